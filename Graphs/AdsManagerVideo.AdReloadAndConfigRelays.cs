using UnityEngine.SceneManagement;
using UnityEngine.Networking;
using UnityEngine.Networking.NetworkSystem;
using UnityEngine.Networking.Types;
using System;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AdsManagerVideo : uScriptLogic
{
// Relay_SendSignal over a single link
private void Relay_SendSignal_161()
{
    // Node Parameters
    GameObject local_Target_UnityEngine_GameObject = default(GameObject);
    string local_Signal_System_String = (string) string.Empty;
    string local_SignalString_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Signal_System_String = local_EarnCoinsDone_System_String;
    // The done signal carries the network name as its string payload, so a listener can tell which
    // network finished.
    local_SignalString_System_String = local_AdMob_System_String;

    // Call Action Node
    logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_SignalString_System_String);
}

// Relay_OnReceiveSignal over a single link
private void Relay_OnReceiveSignal_162()
{
    // Event Parameters
    // (string) Signal will be fed to local_Signal_System_String
    // (string) EventData will be fed to local_SignalString_System_String

    // Set Local Variables
    {
        // Signal and event data go into fields shared by every receiver. Later steps, such as the
        // network match in Relay_In_171, read the event data from the field rather than from a
        // parameter.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_162;
    }
    {
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_162;
    }

    Relay_In_165();
}


// Relay_In over a single link
private void Relay_In_165()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_Signal_System_String;
    // Only a ReloadEarnCoins signal continues. Any other signal reaching this receiver is ignored.
    local_Compare_System_String = local_ReloadEarnCoins_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_165.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_165.Same;
    if (test == true)
    {
        Relay_In_169();
    }
}


// Relay_In over a single link
private void Relay_In_169()
{
    // Node Parameters
    bool local_BoolVariable_System_Boolean = (bool) false;

    // Get Parameter Values
    local_BoolVariable_System_Boolean = local_ReducedAdsSupport_System_Boolean;

    // Call Action Node
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.In(local_BoolVariable_System_Boolean);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.True;
    bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169.False;
    // With reduced ads support, AdColony handles the reload only when the event data names
    // AdColony, through Relay_In_133. Without it, an AdColony video is requested on every reload
    // using the three saved zone ids.
    if (test == true)
    {
        Relay_In_171();
    }
    if (test2 == true)
    {
        Relay_In_310();
    }
}


// Relay_In over a single link
private void Relay_In_171()
{
    // Node Parameters
    string local_Source_System_String_1 = (string) string.Empty;
    string local_Compare_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String_1 = local_SignalString_System_String;
    local_Compare_System_String_1 = local_AdColony_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_171.In(local_Source_System_String_1, local_Compare_System_String_1);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_171.Same;
    if (test == true)
    {
        Relay_In_133();
    }
}


// Relay_In over a single link
private void Relay_In_173()
{
    // Node Parameters
    bool local_BoolVariable_System_Boolean_1 = (bool) false;

    // Get Parameter Values
    local_BoolVariable_System_Boolean_1 = local_ReducedAdsSupport_System_Boolean;

    // Call Action Node
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.In(local_BoolVariable_System_Boolean_1);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173.True;
    // This receiver has no False branch. Without reduced ads support, a reload here does nothing.
    // With it, only event data naming Unity reaches Relay_In_134.
    if (test == true)
    {
        Relay_In_174();
    }
}


// Relay_In over a single link
private void Relay_In_174()
{
    // Node Parameters
    string local_Source_System_String_2 = (string) string.Empty;
    string local_Compare_System_String_2 = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String_2 = local_SignalString_System_String;
    // The network name is matched against the event data, not the signal name. The signal name was
    // already checked for ReloadEarnCoins.
    local_Compare_System_String_2 = local_Unity_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_174.In(local_Source_System_String_2, local_Compare_System_String_2);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_174.Same;
    if (test == true)
    {
        Relay_In_134();
    }
}

// Relay_OnReceiveSignal over a single link
private void Relay_OnReceiveSignal_181()
{
    // Event Parameters
    // (string) Signal will be fed to local_Signal_System_String
    // (string) EventData will be fed to local_SignalString_System_String

    // Set Local Variables
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
    }
    {
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_181;
    }

    Relay_In_183();
}


// Relay_In over a single link
private void Relay_In_183()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_Signal_System_String;
    // This is the same ReloadEarnCoins check as the other receivers; a match here leads to the
    // Unity branch.
    local_Compare_System_String = local_ReloadEarnCoins_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_183.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_183.Same;
    if (test == true)
    {
        Relay_In_173();
    }
}


// Relay_In over a single link
private void Relay_In_184()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_SignalString_System_String;
    local_Compare_System_String = local_Chartboost_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_184.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_184.Same;
    if (test == true)
    {
        Relay_In_383();
    }
}

// Relay_OnReceiveSignal over a single link
private void Relay_OnReceiveSignal_186()
{
    // Event Parameters
    // (string) Signal will be fed to local_Signal_System_String
    // (string) EventData will be fed to local_SignalString_System_String

    // Set Local Variables
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_186;
    }
    {
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_186;
    }

    Relay_In_188();
}


// Relay_In over a single link
private void Relay_In_188()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_Signal_System_String;
    // This is the same ReloadEarnCoins check; a match here leads to the Chartboost branch.
    local_Compare_System_String = local_ReloadEarnCoins_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_188.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_188.Same;
    if (test == true)
    {
        Relay_In_191();
    }
}


// Relay_In over a single link
private void Relay_In_191()
{
    // Node Parameters
    bool local_BoolVariable_System_Boolean = (bool) false;

    // Get Parameter Values
    local_BoolVariable_System_Boolean = local_ReducedAdsSupport_System_Boolean;

    // Call Action Node
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.In(local_BoolVariable_System_Boolean);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.True;
    bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191.False;
    // With reduced support, the event data must name Chartboost. Without it, Relay_In_383 runs
    // directly on every reload.
    if (test == true)
    {
        Relay_In_184();
    }
    if (test2 == true)
    {
        Relay_In_383();
    }
}


// Relay_In over a single link
private void Relay_In_195()
{
    // Node Parameters
    bool local_BoolVariable_System_Boolean = (bool) false;

    // Get Parameter Values
    local_BoolVariable_System_Boolean = local_ReducedAdsSupport_System_Boolean;

    // Call Action Node
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(local_BoolVariable_System_Boolean);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
    bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;
    // With reduced support, the event data must name AppLovin. Without it, the SDK key is read and
    // Relay_In_136 runs on every reload.
    if (test == true)
    {
        Relay_In_202();
    }
    if (test2 == true)
    {
        Relay_In_295();
    }
}


// Relay_In over a single link
private void Relay_In_202()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_SignalString_System_String;
    local_Compare_System_String = local_Applovin_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_202.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_202.Same;
    if (test == true)
    {
        Relay_In_295();
    }
}


// Relay_In over a single link
private void Relay_In_203()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_Signal_System_String;
    // This is the same ReloadEarnCoins check; a match here leads to the AppLovin branch.
    local_Compare_System_String = local_ReloadEarnCoins_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_203.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_203.Same;
    if (test == true)
    {
        Relay_In_195();
    }
}


// Relay_OnReceiveSignal over a single link
private void Relay_OnReceiveSignal_205()
{
    // Event Parameters
    // (string) Signal will be fed to local_Signal_System_String
    // (string) EventData will be fed to local_SignalString_System_String

    // Set Local Variables
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_205;
    }
    {
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_205;
    }

    Relay_In_203();
}


// Relay_OnReceiveSignal over a single link
private void Relay_OnReceiveSignal_206()
{
    // Event Parameters
    // (string) Signal will be fed to local_Signal_System_String
    // (string) EventData will be fed to local_SignalString_System_String

    // Set Local Variables
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_206;
    }
    {
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_206;
    }

    Relay_In_214();
}


// Relay_In over a single link
private void Relay_In_207()
{
    // Node Parameters
    bool local_BoolVariable_System_Boolean = (bool) false;

    // Get Parameter Values
    local_BoolVariable_System_Boolean = local_ReducedAdsSupport_System_Boolean;

    // Call Action Node
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(local_BoolVariable_System_Boolean);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
    bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;
    // Without reduced support, the reload reaches Relay_In_78 directly. With it, only event data
    // naming AdMob gets there. Both paths join at Relay_In_78.
    if (test == true)
    {
        Relay_In_210();
    }
    if (test2 == true)
    {
        Relay_In_78();
    }
}


// Relay_In over a single link
private void Relay_In_210()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_SignalString_System_String;
    local_Compare_System_String = local_AdMob_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_210.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_210.Same;
    if (test == true)
    {
        Relay_In_78();
    }
}


// Relay_In over a single link
private void Relay_In_214()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_Signal_System_String;
    // This is the same ReloadEarnCoins check; a match here leads to the AdMob load check.
    local_Compare_System_String = local_ReloadEarnCoins_System_String;

    // Call Action Node
    logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(local_Source_System_String, local_Compare_System_String);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
    if (test == true)
    {
        Relay_In_217();
    }
}


// Relay_In over a single link
private void Relay_In_217()
{
    // Node Parameters
    string local_Source_System_String = (string) string.Empty;
    string local_Compare_System_String = (string) string.Empty;
    string local_SignalString_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Source_System_String = local_AdMobiOSVid_System_String;
    // Both ids are the fields filled by Relay_In_301 and Relay_In_302 from the AdMob collection.
    // The same pair is passed to the load check and to the release so they act on the same ads.
    local_Compare_System_String = local_AdMobAndVid_System_String;

    // Call Action Node
    logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.In(local_Source_System_String, local_Compare_System_String, out local_SignalString_System_String_1);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.True;
    // The check uses the iOS and Android AdMob video ids. A loaded ad is released first. The
    // not-loaded path goes straight to Relay_In_207, and the released path reaches it once the
    // release reports Out.
    bool test2 = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217.False;
    if (test == true)
    {
        Relay_In_218();
    }
    if (test2 == true)
    {
        Relay_In_207();
    }
}


// Relay_In over a single link
private void Relay_In_218()
{
    // Node Parameters
    string local_Target_System_String = (string) string.Empty;
    string local_Type_System_String = (string) string.Empty;
    string local_SignalString_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Target_System_String = local_AdMobiOSVid_System_String;
    local_Type_System_String = local_AdMobAndVid_System_String;

    // Call Action Node
    logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218.In(local_Target_System_String, local_Type_System_String, out local_SignalString_System_String_1);

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218.Out;
    // The reload after a release goes ahead only if the release node reports Out. Otherwise this
    // request ends here.
    if (test == true)
    {
        Relay_In_207();
    }
}


// Relay_In over a single link
private void Relay_In_223()
{
    // Node Parameters
    object Value_System_Object = (object) "Ads Manager Video - Earn Coins Done Fallback: ";
    object[] Values_System_ObjectArr = new object[1];
    object Text_System_Object = (object) string.Empty;

    // Array Setup
    if ( Values_System_ObjectArr.Length < 1 )
    {
        Array.Resize(ref Values_System_ObjectArr, 1);
    }

    // Get Parameter Values
    Values_System_ObjectArr[0] = local_SignalString_System_String;

    // Call Action Node
    logic_uScriptAct_Log_uScriptAct_Log_223.In(Value_System_Object, Values_System_ObjectArr, Text_System_Object);

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_Log_uScriptAct_Log_223.Out;
    if (test == true)
    {
        // The fallback is logged together with the event data before the done signal is sent.
        // Relay_SendSignal_140 runs only if the log node reports Out.
        Relay_SendSignal_140();
    }
}


// Relay_In over a single link
private void Relay_In_240()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsiOS_System_String;
    local_Collection_System_String = local_AdColony_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_ACZoneIdiOS_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240.Out;
    if (test == true)
    {
        Relay_In_259();
    }
}


// Relay_In over a single link
private void Relay_In_248()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_AppIdAmazon_System_String;
    local_Collection_System_String = local_AdColony_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        // This is the last read of the AdColony chain, so nothing follows it. It runs only if the
        // Google app id read reported Out.
        local_ACAppIDAmazon_System_String = local_Value_System_String_1;
    }
}


// Relay_In over a single link
private void Relay_In_257()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_AppIdiOS_System_String;
    local_Collection_System_String = local_AdColony_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_ACAppIDiOS_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257.Out;
    if (test == true)
    {
        Relay_In_260();
    }
}


// Relay_In over a single link
private void Relay_In_258()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_AppIdGoogle_System_String;
    local_Collection_System_String = local_Unity_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_UnityAdsIdAnd_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258.Out;
    if (test == true)
    {
        Relay_In_284();
    }
}


// Relay_In over a single link
private void Relay_In_259()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsGoogle_System_String;
    local_Collection_System_String = local_AdColony_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_ACZoneIdGoogle_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259.Out;
    if (test == true)
    {
        Relay_In_263();
    }
}


// Relay_In over a single link
private void Relay_In_260()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_AppIdGoogle_System_String;
    local_Collection_System_String = local_AdColony_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_ACAppIDGoogle_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260.Out;
    if (test == true)
    {
        Relay_In_248();
    }
}


// Relay_In over a single link
private void Relay_In_263()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsAmazon_System_String;
    local_Collection_System_String = local_AdColony_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_ACZoneIdAmazon_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263.Out;
    if (test == true)
    {
        Relay_In_257();
    }
}


// Relay_In over a single link
private void Relay_In_265()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_AppIdiOS_System_String;
    local_Collection_System_String = local_Unity_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_UnityAdsIdiOS_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265.Out;
    if (test == true)
    {
        Relay_In_258();
    }
}


// Relay_In over a single link
private void Relay_In_282()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsGoogle_System_String;
    local_Collection_System_String = local_Unity_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        // This ends the Unity chain; no relay follows the Google entry.
        local_UAdsSummaryGoogle_System_String = local_Value_System_String_1;
    }
}


// Relay_In over a single link
private void Relay_In_284()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsiOS_System_String;
    local_Collection_System_String = local_Unity_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_UAdsSummaryiOS_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284.Out;
    if (test == true)
    {
        Relay_In_282();
    }
}


// Relay_In over a single link
private void Relay_In_293()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsiOS_System_String;
    // The iOS EarnCoins entry is read from the Chartboost collection first. Relay_In_339 then
    // reads the same key from the Supersonic collection. The two values go into separate fields.
    local_Collection_System_String = local_Chartboost_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_CBSummary_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293.Out;
    if (test == true)
    {
        Relay_In_339();
    }
}


// Relay_In over a single link
private void Relay_In_295()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_SDKKey_System_String;
    local_Collection_System_String = local_Applovin_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_AppLovinSDKKey_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295.Out;
    if (test == true)
    {
        // Relay_In_136 runs only after the SDK key has been stored in its field, so it sees the
        // value read here.
        Relay_In_136();
    }
}


// Relay_In over a single link
private void Relay_In_301()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsiOS_System_String;
    // The iOS entry is read before the Google one. Relay_In_302 runs only when this read reports
    // Out, so the Android id can be left unread.
    local_Collection_System_String = local_AdMob_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_AdMobiOSVid_System_String = local_Value_System_String_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301.Out;
    if (test == true)
    {
        Relay_In_302();
    }
}


// Relay_In over a single link
private void Relay_In_302()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsGoogle_System_String;
    local_Collection_System_String = local_AdMob_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        local_AdMobAndVid_System_String = local_Value_System_String_1;
    }
}

// Relay_OnVideoStartedEvent over a single link
private void Relay_OnVideoStartedEvent_308()
{
    // Sound is switched off when a video starts. Every end event for this source turns it back on:
    // completed, skipped and failed alike. A new end event must do the same, or sound stays off.
    Relay_TurnOff_16();
}

// Relay_OnVideoCompletedEvent over a single link
private void Relay_OnVideoCompletedEvent_308()
{
    // The end signal is sent before sound is restored. Skipped and failed videos take the same two
    // steps in the same order as a completed one.
    Relay_SendSignal_154();

    Relay_TurnOn_16();
}

// Relay_OnVideoSkippedEvent over a single link
private void Relay_OnVideoSkippedEvent_308()
{
    Relay_SendSignal_154();

    Relay_TurnOn_16();
}

// Relay_OnVideoFailedEvent over a single link
private void Relay_OnVideoFailedEvent_308()
{
    Relay_SendSignal_154();

    Relay_TurnOn_16();
}

// Relay_OnVideoStartedEvent over a single link
private void Relay_OnVideoStartedEvent_309()
{
}

// Relay_OnVideoCompletedEvent over a single link
private void Relay_OnVideoCompletedEvent_309()
{
    // Every end outcome on this source runs Relay_In_35. Only a completed video also fires
    // Relay_SendSignal_429; skipped and failed videos stop after Relay_In_35.
    Relay_In_35();

    Relay_SendSignal_429();
}

// Relay_OnVideoSkippedEvent over a single link
private void Relay_OnVideoSkippedEvent_309()
{
    Relay_In_35();
}

// Relay_OnVideoFailedEvent over a single link
private void Relay_OnVideoFailedEvent_309()
{
    Relay_In_35();
}


// Relay_In over a single link
private void Relay_In_310()
{
    // Node Parameters
    string local_Input_System_String = (string) string.Empty;
    string local_Input_System_String_1 = (string) string.Empty;
    string local_Input_System_String_2 = (string) string.Empty;

    // Get Parameter Values
    local_Input_System_String = local_ACZoneIdiOS_System_String;
    // Zone ids are passed in iOS, Google, Amazon order. These fields are only set by Relay_In_240,
    // Relay_In_259 and Relay_In_263, so the request uses whatever those reads last stored.
    local_Input_System_String_1 = local_ACZoneIdGoogle_System_String;
    local_Input_System_String_2 = local_ACZoneIdAmazon_System_String;

    // Call Action Node
    logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310.In(local_Input_System_String, local_Input_System_String_1, local_Input_System_String_2);
}


// Relay_In over a single link
private void Relay_In_317()
{
    // Node Parameters
    bool local_BoolVariable_System_Boolean = (bool) false;

    // Get Parameter Values
    local_BoolVariable_System_Boolean = local_SupersonicMediation_System_Boolean;

    // Call Action Node
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.In(local_BoolVariable_System_Boolean);

    // Check Comparison Status To Fire Proper Relay
    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.True;
    bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317.False;
    if (test == true)
    {
        // Supersonic mediation on goes to Relay_In_374, and off goes to Relay_In_372. Exactly one
        // of the two runs for a given stored value.
        Relay_In_374();
    }
    if (test2 == true)
    {
        Relay_In_372();
    }
}


// Relay_In over a single link
private void Relay_In_320()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    bool local_DefaultValue_System_Boolean = (bool) false;
    bool local_Value_System_Boolean_1 = (bool) false;

    // Get Parameter Values
    local_Key_System_String = local_SupersonicEnabled_System_String;
    // The default passed here is false. A missing SupersonicEnabled entry therefore reads as false
    // and takes the Relay_In_372 path.
    local_Collection_System_String = local_AdsCollection_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean_1);

    // Set Local Variables
    {
        local_SupersonicMediation_System_Boolean = local_Value_System_Boolean_1;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320.Out;
    if (test == true)
    {
        Relay_In_317();
    }
}


// Relay_In over a single link
private void Relay_In_339()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    string local_DefaultValue_System_String = (string) string.Empty;
    string local_Value_System_String_1 = (string) string.Empty;

    // Get Parameter Values
    local_Key_System_String = local_EarnCoinsiOS_System_String;
    local_Collection_System_String = local_Supersonic_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_String, out local_Value_System_String_1);

    // Set Local Variables
    {
        // This ends the Chartboost and Supersonic chain.
        local_SSSummary_System_String = local_Value_System_String_1;
    }
}

// Relay_OnOut over a single link
private void Relay_OnOut_341()
{
    return;
}



// Relay_OffOut over a single link
private void Relay_OffOut_341()
{
    return;
}



// Relay_ToggleOut over a single link
private void Relay_ToggleOut_341()
{
    return;
}



// Relay_TurnOn over a single link
private void Relay_TurnOn_341()
{
    // Node Parameters
    GameObject[] GameObjects_GameObjectArr = new GameObject[1];
    bool SetStatusToOwner_System_Boolean = (bool) false;

    // The previous-reference field is refreshed when SoundManager has changed or events are not
    // yet registered. The toggle itself always acts on the current this.SoundManager.
    if (SoundManager_previous != this.SoundManager || m_RegisteredForEvents == false)
    {
        SoundManager_previous = this.SoundManager;
    }

    // Array Setup
    if ( GameObjects_GameObjectArr.Length < 1 )
    {
        Array.Resize(ref GameObjects_GameObjectArr, 1);
    }

    // Get Parameter Values
    GameObjects_GameObjectArr[0] = this.SoundManager;

    // Call Action Node
    logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOn(GameObjects_GameObjectArr, SetStatusToOwner_System_Boolean);
}




// Relay_TurnOff over a single link
private void Relay_TurnOff_341()
{
    // Node Parameters
    GameObject[] GameObjects_GameObjectArr = new GameObject[1];
    bool SetStatusToOwner_System_Boolean = (bool) false;

    // Same refresh as in Relay_TurnOn_341. Turning sound off still acts only on the single
    // SoundManager entry.
    if (SoundManager_previous != this.SoundManager || m_RegisteredForEvents == false)
    {
        SoundManager_previous = this.SoundManager;
    }

    // Array Setup
    if ( GameObjects_GameObjectArr.Length < 1 )
    {
        Array.Resize(ref GameObjects_GameObjectArr, 1);
    }

    // Get Parameter Values
    GameObjects_GameObjectArr[0] = this.SoundManager;

    // Call Action Node
    logic_uScriptAct_Toggle_uScriptAct_Toggle_341.TurnOff(GameObjects_GameObjectArr, SetStatusToOwner_System_Boolean);
}




// Relay_Toggle over a single link
private void Relay_Toggle_341()
{
    // Node Parameters
    GameObject[] GameObjects_GameObjectArr = new GameObject[1];
    bool SetStatusToOwner_System_Boolean = (bool) false;

    if (SoundManager_previous != this.SoundManager || m_RegisteredForEvents == false)
    {
        SoundManager_previous = this.SoundManager;
    }

    // Array Setup
    if ( GameObjects_GameObjectArr.Length < 1 )
    {
        Array.Resize(ref GameObjects_GameObjectArr, 1);
    }

    // Get Parameter Values
    GameObjects_GameObjectArr[0] = this.SoundManager;

    // Call Action Node
    logic_uScriptAct_Toggle_uScriptAct_Toggle_341.Toggle(GameObjects_GameObjectArr, SetStatusToOwner_System_Boolean);
}




// Relay_In over a single link
private void Relay_In_345()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    // This clears the flag under the same key and collection that Relay_In_347 sets to true. The
    // two must use the same pair, or the flag set by one is never cleared by the other.
    bool local_Value_System_Boolean = (bool) false;

    // Get Parameter Values
    local_Key_System_String = local_AdActiveKey_System_String;
    local_Collection_System_String = local_AdActiveCollection_System_String;

    // Call Action Node
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);
}

// Relay_In over a single link
private void Relay_In_347()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) string.Empty;
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    bool local_Value_System_Boolean = (bool) true;

    // Get Parameter Values
    local_Key_System_String = local_AdActiveKey_System_String;
    local_Collection_System_String = local_AdActiveCollection_System_String;

    // Call Action Node
    logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Value_System_Boolean);

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347.Out;
    if (test == true)
    {
        // The ad-active flag is saved as true before the delay starts. Relay_In_989 can therefore
        // only run after the saved state already marks an ad as active.
        Relay_In_360();
    }
}


// Relay_In over a single link
private void Relay_In_352()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    // The timer is written to the "Default" collection with data type 0, while the minutes and
    // seconds are read from "Ads" with data type 1. Code that reads this timer back must use the
    // "Default" pair. The hours are always 0 here; only the minutes and seconds vary.
    string local_Collection_System_String = (string) "Default";
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 0;
    int local_Hours_System_Int32 = (int) 0;
    int Minutes_System_Int32 = (int) 0;
    int Seconds_System_Int32 = (int) 0;

    // Get Parameter Values
    local_Key_System_String = local_VidTimer_System_String;
    // Minutes and seconds come from the fields filled by Relay_In_353 and Relay_In_366, which run
    // in that order just before this step.
    Minutes_System_Int32 = local_TimerMins_System_Int32;
    Seconds_System_Int32 = local_TimerSecs_System_Int32;

    // Call Action Node
    logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_Hours_System_Int32, Minutes_System_Int32, Seconds_System_Int32);

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352.Out;
    // Relay_In_408 runs only after the timer write reports Out.
    if (test == true)
    {
        Relay_In_408();
    }
}


// Relay_In over a single link
private void Relay_In_353()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) "Ads";
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    int local_DefaultValue_System_Int32 = (int) 0;
    int local_Value_System_Int32 = (int) 0;

    // Get Parameter Values
    local_Key_System_String = local_VidTimerMins_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);

    // Set Local Variables
    {
        // Minutes must be stored before Relay_In_366 runs, because Relay_In_352 reads both fields
        // together.
        local_TimerMins_System_Int32 = local_Value_System_Int32;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353.Out;
    if (test == true)
    {
        Relay_In_366();
    }
}


// Relay_In over a single link
private void Relay_In_360()
{
    // Node Parameters
    float local_Duration_System_Single = (float) 0f;
    float local_Delay_System_Single = (float) 0f;
    bool local_UseTimeScale_System_Boolean = (bool) true;

    // Call Action Node
    logic_uScriptAct_Delay_uScriptAct_Delay_360.In(local_Duration_System_Single, out local_Delay_System_Single, local_UseTimeScale_System_Boolean);

    // Set Local Variables
    {
        // The duration is 0, but Relay_In_989 still runs only when the node reports AfterDelay.
        // That can happen here, or later in Relay_DrivenDelay_360 once this flag is set.
        logic_uScriptAct_Delay_DrivenDelay_360 = true;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;
    if (test == true)
    {
        Relay_In_989();
    }
}

/// <summary>
/// Stop uses the same zero-duration parameters, sets the driven flag again and still fires
/// Relay_In_989 when AfterDelay is reported. Stopping does not by itself stop that follow-on step.
/// </summary>
private void Relay_Stop_360()
{
    // Node Parameters
    float local_Duration_System_Single = (float) 0f;
    float local_Delay_System_Single = (float) 0f;
    bool local_UseTimeScale_System_Boolean = (bool) true;

    // Call Action Node
    logic_uScriptAct_Delay_uScriptAct_Delay_360.Stop(local_Duration_System_Single, out local_Delay_System_Single, local_UseTimeScale_System_Boolean);

    // Set Local Variables
    {
        logic_uScriptAct_Delay_DrivenDelay_360 = true;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;
    if (test == true)
    {
        Relay_In_989();
    }
}

/// <summary>
/// Remaining behaves like Stop here. It sets the driven flag again and goes on to Relay_In_989
/// whenever the node reports AfterDelay.
/// </summary>
private void Relay_Remaining_360()
{
    // Node Parameters
    float local_Duration_System_Single = (float) 0f;
    float local_Delay_System_Single = (float) 0f;
    bool local_UseTimeScale_System_Boolean = (bool) true;

    // Call Action Node
    logic_uScriptAct_Delay_uScriptAct_Delay_360.Remaining(local_Duration_System_Single, out local_Delay_System_Single, local_UseTimeScale_System_Boolean);

    // Set Local Variables
    {
        logic_uScriptAct_Delay_DrivenDelay_360 = true;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;
    if (test == true)
    {
        Relay_In_989();
    }
}

/// <summary>
/// The flag is overwritten with the node's own DrivenDelay result, and AfterDelay is only checked
/// while that result is true. In, Stop and Remaining each set the flag back to true, so after any
/// of them this method checks the delay again.
/// </summary>
private void Relay_DrivenDelay_360()
{
    // Node Parameters
    float local_Duration_System_Single = (float) 0f;

    // Get Parameter Values
    logic_uScriptAct_Delay_DrivenDelay_360 = logic_uScriptAct_Delay_uScriptAct_Delay_360.DrivenDelay(out local_Duration_System_Single);

    // Check Each Relay for Fire
    if ( logic_uScriptAct_Delay_DrivenDelay_360 == true )
    {
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_360.AfterDelay;
        if (test == true)
        {
            Relay_In_989();
        }
    }
}


// Relay_SendSignal over a single link
private void Relay_SendSignal_363()
{
    // Node Parameters
    GameObject local_Target_UnityEngine_GameObject = default(GameObject);
    string local_Signal_System_String = (string) string.Empty;
    string local_SignalString_System_String = (string) string.Empty;

    // Get Parameter Values
    local_Signal_System_String = local_EarnCoinsDone_System_String;
    // This is the same done signal as the AdMob one, with Supersonic as the payload.
    local_SignalString_System_String = local_Supersonic_System_String;

    // Call Action Node
    logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363.SendSignal(local_Target_UnityEngine_GameObject, local_Signal_System_String, local_SignalString_System_String);
}


// Relay_In over a single link
private void Relay_In_364()
{
    // Node Parameters
    object Value_System_Object = (object) "Ads Manager Video - ";
    // The log prints a fixed tag only; no runtime value is included.
    object[] Values_System_ObjectArr = new object[1] { (object) "ShowSupersonicVid" };
    object Text_System_Object = (object) string.Empty;

    // Call Action Node
    logic_uScriptAct_Log_uScriptAct_Log_364.In(Value_System_Object, Values_System_ObjectArr, Text_System_Object);
}

// Relay_SetActive over a single link
private void Relay_SetActive_365()
{
    // Node Parameters
    GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;

    if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
    {
        InputBlocker_previous = this.InputBlocker;
    }

    // Get Parameter Values
    local_GameObject_UnityEngine_GameObject = this.InputBlocker;

    // Call Action Node
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetActive(local_GameObject_UnityEngine_GameObject);

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.Active;
    // Sound follows the state the InputBlocker ends up in: an active blocker turns sound off, and
    // an inactive one turns it back on. Both results are read from the node rather than taken from
    // the request.
    bool test2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;
    if (test == true)
    {
        Relay_TurnOff_341();
    }
    if (test2 == true)
    {
        Relay_TurnOn_341();
    }
}

// Relay_SetInActive over a single link
private void Relay_SetInActive_365()
{
    // Node Parameters
    GameObject local_GameObject_UnityEngine_GameObject = (GameObject) null;

    // SetInActive follows the same rule as SetActive. The sound toggle is chosen from the node's
    // reported Active or InActive result, not from the call that was made.
    if (InputBlocker_previous != this.InputBlocker || m_RegisteredForEvents == false)
    {
        InputBlocker_previous = this.InputBlocker;
    }

    // Get Parameter Values
    local_GameObject_UnityEngine_GameObject = this.InputBlocker;

    // Call Action Node
    logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.SetInActive(local_GameObject_UnityEngine_GameObject);

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.Active;
    bool test2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365.InActive;
    if (test == true)
    {
        Relay_TurnOff_341();
    }
    if (test2 == true)
    {
        Relay_TurnOn_341();
    }
}


// Relay_In over a single link
private void Relay_In_366()
{
    // Node Parameters
    string local_Key_System_String = (string) string.Empty;
    string local_Collection_System_String = (string) "Ads";
    PersistentData.DataType local_DataType_PersistentData_DataType = (PersistentData.DataType) 1;
    int local_DefaultValue_System_Int32 = (int) 0;
    int local_Value_System_Int32 = (int) 0;

    // Get Parameter Values
    local_Key_System_String = local_VidTimerSecs_System_String;

    // Call Action Node
    logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366.In(local_Key_System_String, local_Collection_System_String, local_DataType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);

    // Set Local Variables
    {
        // Seconds are stored here, and only then does Relay_In_352 write the timer from both
        // fields.
        local_TimerSecs_System_Int32 = local_Value_System_Int32;
    }

    // Check Each Relay for Fire
    bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366.Out;
    if (test == true)
    {
        // Seconds are read after minutes, and only then is the timer written. Both timer fields
        // therefore hold values from this pass when Relay_In_352 uses them. Writing first would
        // save whatever the fields held before.
        Relay_In_352();
    }
}

}
