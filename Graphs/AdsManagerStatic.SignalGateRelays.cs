/*
 * Routes string signals for the static ad flow through chains of uScript nodes. Each
 * OnReceiveSignal relay copies its event's signal name and data into the shared fields
 * local_Signal_System_String and local_SignalString_System_String. A chain of string compares,
 * logs, platform checks and bool gates then picks the next relay. Provider relays gate on
 * local_ReducedAdsSupport_System_Boolean and a provider name before switching on
 * local_StaticAdUnit_System_String, and per-provider error flags decide whether a load-complete
 * signal naming that provider is sent. Every handler writes the same two fields, and two relays
 * overwrite the data field with a persisted value, so what a node reads depends on which relay
 * wrote last.
 */
#pragma warning disable 108
using System;
using UnityEngine;
using Random = UnityEngine.Random;

using Object=UnityEngine.Object;
public partial class AdsManagerStatic : uScriptLogic
{
    //functions

    void Relay_In_347()
    {
        {
            // Reads a persisted bool from binary data in the file "Ads", keyed by whatever
            // local_ReducedAdsDevice_System_String holds, with false as the default when nothing
            // is stored, and continues to Relay_In_653 once the node reports Out.
            string logic_uScriptAct_GetPersistentDataBool_Key_347 = string.Empty;
            logic_uScriptAct_GetPersistentDataBool_Key_347 = local_ReducedAdsDevice_System_String;
            string logic_uScriptAct_GetPersistentDataBool_Filename_347 = "Ads";
            PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_Type_347 = PersistentData.DataType.Binary;
            bool logic_uScriptAct_GetPersistentDataBool_FalseDefault_347 = (bool) false;
            bool logic_uScriptAct_GetPersistentDataBool_ReturnVal_347 = (bool) false;
            logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347.In(logic_uScriptAct_GetPersistentDataBool_Key_347, logic_uScriptAct_GetPersistentDataBool_Filename_347, logic_uScriptAct_GetPersistentDataBool_Type_347, logic_uScriptAct_GetPersistentDataBool_FalseDefault_347, out logic_uScriptAct_GetPersistentDataBool_ReturnVal_347);
            // The flag is written before the Out test, so local_ReducedAdsSupport_System_Boolean
            // holds the loaded value even if the chain does not continue; the CompareBool gates
            // below read this field.
            local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_GetPersistentDataBool_ReturnVal_347;
            bool logic_uScriptAct_GetPersistentDataBool_Out_347 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347.Out;
            if (logic_uScriptAct_GetPersistentDataBool_Out_347 == true)
            {
                Relay_In_653();
            }
        }
    }

    /// <summary>
    /// Lets a signal through only when its name equals local_LoadCompleteDone_System_String, which
    /// is the same name the four SendSignal relays below send; only the Same output is wired, so
    /// any other name stops here.
    /// </summary>
    void Relay_In_352()
    {
        {
            string logic_uScriptCon_CompareString_A_352 = string.Empty;
            logic_uScriptCon_CompareString_A_352 = local_Signal_System_String;
            string logic_uScriptCon_CompareString_B_352 = string.Empty;
            logic_uScriptCon_CompareString_B_352 = local_LoadCompleteDone_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_352.In(logic_uScriptCon_CompareString_A_352, logic_uScriptCon_CompareString_B_352);
            // On a match the data is logged in Relay_In_391, and then the chain continues to
            // Relay_In_650.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_352.Same == true)
            {
                Relay_In_391();
            }
        }
    }

    /// <summary>
    /// Chartboost gate: with reduced-ads support off, the name check is skipped and the ad-unit
    /// switch in Relay_In_383 runs at once; with it on, Relay_In_360 must also match. For example,
    /// support true and event data equal to local_Chartboost_System_String reaches Relay_In_383,
    /// while support true with any other data ends in Relay_In_360.
    /// </summary>
    void Relay_In_358()
    {
        {
            bool logic_uScriptCon_CompareBool_A_358 = (bool) false;
            logic_uScriptCon_CompareBool_A_358 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.In(logic_uScriptCon_CompareBool_A_358);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.True == true)
            {
                Relay_In_360();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358.False == true)
            {
                Relay_In_383();
            }
        }
    }

    /// <summary>
    /// Reached only from the True branch of Relay_In_358. Compares the event data, not the signal
    /// name, with local_Chartboost_System_String; a mismatch ends the chain because no Different
    /// branch is wired.
    /// </summary>
    void Relay_In_360()
    {
        {
            string logic_uScriptCon_CompareString_A_360 = string.Empty;
            logic_uScriptCon_CompareString_A_360 = local_SignalString_System_String;
            string logic_uScriptCon_CompareString_B_360 = string.Empty;
            logic_uScriptCon_CompareString_B_360 = local_Chartboost_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(logic_uScriptCon_CompareString_A_360, logic_uScriptCon_CompareString_B_360);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_360.Same == true)
            {
                Relay_In_383();
            }
        }
    }

    /// <summary>
    /// Same data test as Relay_In_360 but against local_AdMob_System_String, reached from the True
    /// branch of Relay_In_363; only a match reaches Relay_In_383.
    /// </summary>
    void Relay_In_362()
    {
        {
            string logic_uScriptCon_CompareString_A_362 = string.Empty;
            logic_uScriptCon_CompareString_A_362 = local_SignalString_System_String;
            string logic_uScriptCon_CompareString_B_362 = string.Empty;
            logic_uScriptCon_CompareString_B_362 = local_AdMob_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_362.In(logic_uScriptCon_CompareString_A_362, logic_uScriptCon_CompareString_B_362);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_362.Same == true)
            {
                Relay_In_383();
            }
        }
    }

    /// <summary>
    /// AdMob version of the gate in Relay_In_358: false support goes straight to Relay_In_383, and
    /// true support defers to the name check in Relay_In_362. Both routes end in the same switch,
    /// so the provider only matters when reduced-ads support is on.
    /// </summary>
    void Relay_In_363()
    {
        {
            bool logic_uScriptCon_CompareBool_A_363 = (bool) false;
            logic_uScriptCon_CompareBool_A_363 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_A_363);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True == true)
            {
                Relay_In_362();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False == true)
            {
                Relay_In_383();
            }
        }
    }

    /// <summary>
    /// Facebook gate with the same shape as the two above, but both of its routes lead to
    /// Relay_In_388, so the switch there compares the ad unit against the FB option strings instead
    /// of the AdMob ones.
    /// </summary>
    void Relay_In_368()
    {
        {
            bool logic_uScriptCon_CompareBool_A_368 = (bool) false;
            logic_uScriptCon_CompareBool_A_368 = local_ReducedAdsSupport_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_A_368);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True == true)
            {
                Relay_In_369();
            }
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False == true)
            {
                Relay_In_388();
            }
        }
    }

    /// <summary>
    /// Compares the event data with local_Facebook_System_String; only a match reaches
    /// Relay_In_388, and any other string ends the chain.
    /// </summary>
    void Relay_In_369()
    {
        {
            string logic_uScriptCon_CompareString_A_369 = string.Empty;
            logic_uScriptCon_CompareString_A_369 = local_SignalString_System_String;
            string logic_uScriptCon_CompareString_B_369 = string.Empty;
            logic_uScriptCon_CompareString_B_369 = local_Facebook_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_369.In(logic_uScriptCon_CompareString_A_369, logic_uScriptCon_CompareString_B_369);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_369.Same == true)
            {
                Relay_In_388();
            }
        }
    }

    /// <summary>
    /// Sends the signal named by local_LoadCompleteDone_System_String with
    /// local_Facebook_System_String as its parameter and a null target. It runs from Relay_In_396
    /// only while the Facebook error flag is false.
    /// </summary>
    void Relay_SendSignal_373()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_373 = null;
            string logic_uScriptAct_SendSignalString_Signal_373 = string.Empty;
            logic_uScriptAct_SendSignalString_Signal_373 = local_LoadCompleteDone_System_String;
            string logic_uScriptAct_SendSignalString_Parameter_373 = string.Empty;
            logic_uScriptAct_SendSignalString_Parameter_373 = local_Facebook_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373.SendSignal(logic_uScriptAct_SendSignalString_Target_373, logic_uScriptAct_SendSignalString_Signal_373, logic_uScriptAct_SendSignalString_Parameter_373);
        }
    }

    /// <summary>
    /// Same send with local_AdMob_System_String as the parameter, reached from Relay_In_397 when
    /// local_AdMobError_System_Boolean is false.
    /// </summary>
    void Relay_SendSignal_376()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_376 = null;
            string logic_uScriptAct_SendSignalString_Signal_376 = string.Empty;
            logic_uScriptAct_SendSignalString_Signal_376 = local_LoadCompleteDone_System_String;
            string logic_uScriptAct_SendSignalString_Parameter_376 = string.Empty;
            logic_uScriptAct_SendSignalString_Parameter_376 = local_AdMob_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_376.SendSignal(logic_uScriptAct_SendSignalString_Target_376, logic_uScriptAct_SendSignalString_Signal_376, logic_uScriptAct_SendSignalString_Parameter_376);
        }
    }

    /// <summary>
    /// Same send with local_Chartboost_System_String as the parameter, reached from Relay_In_401
    /// when local_CBError_System_Boolean is false.
    /// </summary>
    void Relay_SendSignal_378()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_378 = null;
            string logic_uScriptAct_SendSignalString_Signal_378 = string.Empty;
            logic_uScriptAct_SendSignalString_Signal_378 = local_LoadCompleteDone_System_String;
            string logic_uScriptAct_SendSignalString_Parameter_378 = string.Empty;
            logic_uScriptAct_SendSignalString_Parameter_378 = local_Chartboost_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_378.SendSignal(logic_uScriptAct_SendSignalString_Target_378, logic_uScriptAct_SendSignalString_Signal_378, logic_uScriptAct_SendSignalString_Parameter_378);
        }
    }

    /// <summary>
    /// Same send with local_Applovin_System_String as the parameter. These four senders differ only
    /// in the parameter string, which Relay_In_391 later logs as the event data when the signal is
    /// received.
    /// </summary>
    void Relay_SendSignal_380()
    {
        {
            UnityEngine.GameObject logic_uScriptAct_SendSignalString_Target_380 = null;
            string logic_uScriptAct_SendSignalString_Signal_380 = string.Empty;
            logic_uScriptAct_SendSignalString_Signal_380 = local_LoadCompleteDone_System_String;
            string logic_uScriptAct_SendSignalString_Parameter_380 = string.Empty;
            logic_uScriptAct_SendSignalString_Parameter_380 = local_Applovin_System_String;
            logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_380.SendSignal(logic_uScriptAct_SendSignalString_Target_380, logic_uScriptAct_SendSignalString_Signal_380, logic_uScriptAct_SendSignalString_Parameter_380);
        }
    }

    /// <summary>
    /// Copies the event fields into the shared fields before calling Relay_In_352, because that
    /// compare and the log after it read the shared fields, not the event fields; swapping the
    /// order would test the previous signal's values.
    /// </summary>
    void Relay_OnReceiveSignal_381()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_381;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_381;
        Relay_In_352();
    }

    /// <summary>
    /// Switches on local_StaticAdUnit_System_String: equal to local_AdMobAndLoad_System_String goes
    /// to Relay_In_552, and equal to local_AdMobiOSLoad_System_String goes to Relay_In_312.
    /// </summary>
    void Relay_In_383()
    {
        {
            string logic_uScriptCon_StringSwitchSingleArgument_Select_383 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_Select_383 = local_StaticAdUnit_System_String;
            string logic_uScriptCon_StringSwitchSingleArgument_Option1_383 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_Option1_383 = local_AdMobAndLoad_System_String;
            string logic_uScriptCon_StringSwitchSingleArgument_Option2_383 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_Option2_383 = local_AdMobiOSLoad_System_String;
            string logic_uScriptCon_StringSwitchSingleArgument_Option3_383 = string.Empty;
            // Options 3 and 4 are left at their initial values, and only AMatch and BMatch are
            // wired, so an ad unit matching neither of the first two options produces no further
            // relay from here.
            string logic_uScriptCon_StringSwitchSingleArgument_Option4_383 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.In(logic_uScriptCon_StringSwitchSingleArgument_Select_383, logic_uScriptCon_StringSwitchSingleArgument_Option1_383, logic_uScriptCon_StringSwitchSingleArgument_Option2_383, logic_uScriptCon_StringSwitchSingleArgument_Option3_383, logic_uScriptCon_StringSwitchSingleArgument_Option4_383);
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.AMatch == true)
            {
                Relay_In_552();
            }
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383.BMatch == true)
            {
                Relay_In_312();
            }
        }
    }

    /// <summary>
    /// FB counterpart of Relay_In_383: the ad unit is matched against
    /// local_FBAndLoad_System_String, which leads to Relay_In_547, and
    /// local_FBiOSLoad_System_String, which leads to Relay_In_315. Any other value ends the chain.
    /// </summary>
    void Relay_In_388()
    {
        {
            string logic_uScriptCon_StringSwitchSingleArgument_Select_388 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_Select_388 = local_StaticAdUnit_System_String;
            string logic_uScriptCon_StringSwitchSingleArgument_Option1_388 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_Option1_388 = local_FBAndLoad_System_String;
            string logic_uScriptCon_StringSwitchSingleArgument_Option2_388 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_Option2_388 = local_FBiOSLoad_System_String;
            string logic_uScriptCon_StringSwitchSingleArgument_Option3_388 = string.Empty;
            string logic_uScriptCon_StringSwitchSingleArgument_Option4_388 = string.Empty;
            logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.In(logic_uScriptCon_StringSwitchSingleArgument_Select_388, logic_uScriptCon_StringSwitchSingleArgument_Option1_388, logic_uScriptCon_StringSwitchSingleArgument_Option2_388, logic_uScriptCon_StringSwitchSingleArgument_Option3_388, logic_uScriptCon_StringSwitchSingleArgument_Option4_388);
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.AMatch == true)
            {
                Relay_In_547();
            }
            if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.BMatch == true)
            {
                Relay_In_315();
            }
        }
    }

    /// <summary>
    /// Logs the fixed prefix followed by the event data. For signals from the senders above, the
    /// data is the provider name, so the log shows which provider finished loading. Continues to
    /// Relay_In_650 once the log node reports Out.
    /// </summary>
    void Relay_In_391()
    {
        {
            object logic_uScriptAct_Log_Prefix_391 = "Ads Manager Static - Load Complete Done: ";
            object[] logic_uScriptAct_Log_Target_391 = new object[] { local_SignalString_System_String };
            object logic_uScriptAct_Log_Postfix_391 = string.Empty;
            logic_uScriptAct_Log_uScriptAct_Log_391.In(logic_uScriptAct_Log_Prefix_391, logic_uScriptAct_Log_Target_391, logic_uScriptAct_Log_Postfix_391);
            bool logic_uScriptAct_Log_Out_391 = logic_uScriptAct_Log_uScriptAct_Log_391.Out;
            if (logic_uScriptAct_Log_Out_391 == true)
            {
                Relay_In_650();
            }
        }
    }

    /// <summary>
    /// Only the False output is wired: with local_FacebookError_System_Boolean false, the Facebook
    /// load-complete signal is sent; with it true, nothing follows.
    /// </summary>
    void Relay_In_396()
    {
        {
            bool logic_uScriptCon_CompareBool_A_396 = (bool) false;
            logic_uScriptCon_CompareBool_A_396 = local_FacebookError_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.In(logic_uScriptCon_CompareBool_A_396);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396.False == true)
            {
                Relay_SendSignal_373();
            }
        }
    }

    /// <summary>
    /// AdMob counterpart of Relay_In_396. The AdMob signal goes out only while
    /// local_AdMobError_System_Boolean is false.
    /// </summary>
    void Relay_In_397()
    {
        {
            bool logic_uScriptCon_CompareBool_A_397 = (bool) false;
            logic_uScriptCon_CompareBool_A_397 = local_AdMobError_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.In(logic_uScriptCon_CompareBool_A_397);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.False == true)
            {
                Relay_SendSignal_376();
            }
        }
    }

    /// <summary>
    /// Drives the shared SetBool node through its True input, so local_CBError_System_Boolean
    /// becomes true, then continues to Relay_In_466 when the node reports Out.
    /// </summary>
    void Relay_True_399()
    {
        {
            bool logic_uScriptAct_SetBool_Target_399 = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_399.True(out logic_uScriptAct_SetBool_Target_399);
            local_CBError_System_Boolean = logic_uScriptAct_SetBool_Target_399;
            bool logic_uScriptAct_SetBool_SetTrue_399 = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.Out;
            if (logic_uScriptAct_SetBool_SetTrue_399 == true)
            {
                Relay_In_466();
            }
        }
    }

    /// <summary>
    /// The same node instance as Relay_True_399, driven through its False input. Both inputs
    /// continue to Relay_In_466, so downstream the only difference is the flag value that
    /// Relay_In_401 tests.
    /// </summary>
    void Relay_False_399()
    {
        {
            bool logic_uScriptAct_SetBool_Target_399 = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_399.False(out logic_uScriptAct_SetBool_Target_399);
            local_CBError_System_Boolean = logic_uScriptAct_SetBool_Target_399;
            bool logic_uScriptAct_SetBool_SetTrue_399 = logic_uScriptAct_SetBool_uScriptAct_SetBool_399.Out;
            if (logic_uScriptAct_SetBool_SetTrue_399 == true)
            {
                Relay_In_466();
            }
        }
    }

    /// <summary>
    /// With local_CBError_System_Boolean false, sends the Chartboost load-complete signal; a true
    /// flag, as set by Relay_True_399, suppresses it.
    /// </summary>
    void Relay_In_401()
    {
        {
            bool logic_uScriptCon_CompareBool_A_401 = (bool) false;
            logic_uScriptCon_CompareBool_A_401 = local_CBError_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.In(logic_uScriptCon_CompareBool_A_401);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.False == true)
            {
                Relay_SendSignal_378();
            }
        }
    }

    /// <summary>
    /// Passes on only when the signal name equals local_MainMenuDone_System_String, which starts
    /// the main-menu chain: log, then platform check, then the None test in Relay_In_419.
    /// </summary>
    void Relay_In_406()
    {
        {
            string logic_uScriptCon_CompareString_A_406 = string.Empty;
            logic_uScriptCon_CompareString_A_406 = local_Signal_System_String;
            string logic_uScriptCon_CompareString_B_406 = string.Empty;
            logic_uScriptCon_CompareString_B_406 = local_MainMenuDone_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_406.In(logic_uScriptCon_CompareString_A_406, logic_uScriptCon_CompareString_B_406);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_406.Same == true)
            {
                Relay_In_416();
            }
        }
    }

    /// <summary>
    /// Stores the event's name and data in the shared fields before Relay_In_406 compares them;
    /// this overwrites anything an earlier signal left there.
    /// </summary>
    void Relay_OnReceiveSignal_407()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_407;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_407;
        Relay_In_406();
    }

    /// <summary>
    /// Passes on only when the signal name equals local_GameSummaryDone_System_String, which starts
    /// the summary chain that ends in Relay_In_422.
    /// </summary>
    void Relay_In_412()
    {
        {
            string logic_uScriptCon_CompareString_A_412 = string.Empty;
            logic_uScriptCon_CompareString_A_412 = local_Signal_System_String;
            string logic_uScriptCon_CompareString_B_412 = string.Empty;
            logic_uScriptCon_CompareString_B_412 = local_GameSummaryDone_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_412.In(logic_uScriptCon_CompareString_A_412, logic_uScriptCon_CompareString_B_412);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_412.Same == true)
            {
                Relay_In_418();
            }
        }
    }

    /// <summary>
    /// Same copy-then-compare step as the other handlers, feeding Relay_In_412.
    /// </summary>
    void Relay_OnReceiveSignal_413()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_413;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_413;
        Relay_In_412();
    }

    /// <summary>
    /// Logs the main-menu prefix with the event data and, once the log reports Out, moves on to the
    /// platform check in Relay_In_446.
    /// </summary>
    void Relay_In_416()
    {
        {
            object logic_uScriptAct_Log_Prefix_416 = "Ads Manager Static - Main Menu Done: ";
            object[] logic_uScriptAct_Log_Target_416 = new object[] { local_SignalString_System_String };
            object logic_uScriptAct_Log_Postfix_416 = string.Empty;
            logic_uScriptAct_Log_uScriptAct_Log_416.In(logic_uScriptAct_Log_Prefix_416, logic_uScriptAct_Log_Target_416, logic_uScriptAct_Log_Postfix_416);
            bool logic_uScriptAct_Log_Out_416 = logic_uScriptAct_Log_uScriptAct_Log_416.Out;
            if (logic_uScriptAct_Log_Out_416 == true)
            {
                Relay_In_446();
            }
        }
    }

    /// <summary>
    /// Logs the game-summary prefix with the event data and, once the log reports Out, moves on to
    /// the platform check in Relay_In_444.
    /// </summary>
    void Relay_In_418()
    {
        {
            object logic_uScriptAct_Log_Prefix_418 = "Ads Manager Static - Game Summary Done: ";
            object[] logic_uScriptAct_Log_Target_418 = new object[] { local_SignalString_System_String };
            object logic_uScriptAct_Log_Postfix_418 = string.Empty;
            logic_uScriptAct_Log_uScriptAct_Log_418.In(logic_uScriptAct_Log_Prefix_418, logic_uScriptAct_Log_Target_418, logic_uScriptAct_Log_Postfix_418);
            bool logic_uScriptAct_Log_Out_418 = logic_uScriptAct_Log_uScriptAct_Log_418.Out;
            if (logic_uScriptAct_Log_Out_418 == true)
            {
                Relay_In_444();
            }
        }
    }

    /// <summary>
    /// Main-menu outcome, chosen from the event data: if it equals local_None_System_String,
    /// Relay_In_820 runs; if it differs, Relay_SendSignal_455 runs. The data still comes from the
    /// MainMenuDone signal, because nothing on this path rewrites it.
    /// </summary>
    void Relay_In_419()
    {
        {
            string logic_uScriptCon_CompareString_A_419 = string.Empty;
            logic_uScriptCon_CompareString_A_419 = local_SignalString_System_String;
            string logic_uScriptCon_CompareString_B_419 = string.Empty;
            logic_uScriptCon_CompareString_B_419 = local_None_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_419.In(logic_uScriptCon_CompareString_A_419, logic_uScriptCon_CompareString_B_419);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Same == true)
            {
                Relay_In_820();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_419.Different == true)
            {
                Relay_SendSignal_455();
            }
        }
    }

    /// <summary>
    /// Summary counterpart of Relay_In_419: equal to local_None_System_String leads to
    /// Relay_In_822, and any other string leads to Relay_SendSignal_456.
    /// </summary>
    void Relay_In_422()
    {
        {
            string logic_uScriptCon_CompareString_A_422 = string.Empty;
            logic_uScriptCon_CompareString_A_422 = local_SignalString_System_String;
            string logic_uScriptCon_CompareString_B_422 = string.Empty;
            logic_uScriptCon_CompareString_B_422 = local_None_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_422.In(logic_uScriptCon_CompareString_A_422, logic_uScriptCon_CompareString_B_422);
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Same == true)
            {
                Relay_In_822();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_422.Different == true)
            {
                Relay_SendSignal_456();
            }
        }
    }

    /// <summary>
    /// Reads a persisted string from binary data, keyed by local_AdStaticFallback_System_String in
    /// the file named by local_AdActiveCollection_System_String, with an empty default, then
    /// continues to Relay_In_557 on Out.
    /// </summary>
    void Relay_In_425()
    {
        {
            string logic_uScriptAct_GetPersistentDataString_Key_425 = string.Empty;
            logic_uScriptAct_GetPersistentDataString_Key_425 = local_AdStaticFallback_System_String;
            string logic_uScriptAct_GetPersistentDataString_Filename_425 = string.Empty;
            logic_uScriptAct_GetPersistentDataString_Filename_425 = local_AdActiveCollection_System_String;
            PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_425 = PersistentData.DataType.Binary;
            string logic_uScriptAct_GetPersistentDataString_DefaultValue_425 = string.Empty;
            string logic_uScriptAct_GetPersistentDataString_ReturnVal_425 = string.Empty;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425.In(logic_uScriptAct_GetPersistentDataString_Key_425, logic_uScriptAct_GetPersistentDataString_Filename_425, logic_uScriptAct_GetPersistentDataString_Type_425, logic_uScriptAct_GetPersistentDataString_DefaultValue_425, out logic_uScriptAct_GetPersistentDataString_ReturnVal_425);
            // This replaces the event data that came with the last signal, so any relay that reads
            // local_SignalString_System_String afterwards, such as the provider compares above,
            // sees the stored value instead.
            local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_ReturnVal_425;
            bool logic_uScriptAct_GetPersistentDataString_Out_425 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425.Out;
            if (logic_uScriptAct_GetPersistentDataString_Out_425 == true)
            {
                Relay_In_557();
            }
        }
    }

    /// <summary>
    /// The same read and overwrite as Relay_In_425, using the same key, file and default; it
    /// differs only in continuing to Relay_In_558.
    /// </summary>
    void Relay_In_427()
    {
        {
            string logic_uScriptAct_GetPersistentDataString_Key_427 = string.Empty;
            logic_uScriptAct_GetPersistentDataString_Key_427 = local_AdStaticFallback_System_String;
            string logic_uScriptAct_GetPersistentDataString_Filename_427 = string.Empty;
            logic_uScriptAct_GetPersistentDataString_Filename_427 = local_AdActiveCollection_System_String;
            PersistentData.DataType logic_uScriptAct_GetPersistentDataString_Type_427 = PersistentData.DataType.Binary;
            string logic_uScriptAct_GetPersistentDataString_DefaultValue_427 = string.Empty;
            string logic_uScriptAct_GetPersistentDataString_ReturnVal_427 = string.Empty;
            logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427.In(logic_uScriptAct_GetPersistentDataString_Key_427, logic_uScriptAct_GetPersistentDataString_Filename_427, logic_uScriptAct_GetPersistentDataString_Type_427, logic_uScriptAct_GetPersistentDataString_DefaultValue_427, out logic_uScriptAct_GetPersistentDataString_ReturnVal_427);
            local_SignalString_System_String = logic_uScriptAct_GetPersistentDataString_ReturnVal_427;
            bool logic_uScriptAct_GetPersistentDataString_Out_427 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427.Out;
            if (logic_uScriptAct_GetPersistentDataString_Out_427 == true)
            {
                Relay_In_558();
            }
        }
    }

    /// <summary>
    /// Copies the event's name and data into the shared fields, then hands off to Relay_In_462.
    /// </summary>
    void Relay_OnReceiveSignal_430()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_430;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_430;
        Relay_In_462();
    }

    /// <summary>
    /// Copies the event's name and data into the shared fields, then hands off to Relay_In_476.
    /// </summary>
    void Relay_OnReceiveSignal_433()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_433;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_433;
        Relay_In_476();
    }

    /// <summary>
    /// Copies the event's name and data into the shared fields, then hands off to Relay_In_500.
    /// </summary>
    void Relay_OnReceiveSignal_436()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_436;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_436;
        Relay_In_500();
    }

    /// <summary>
    /// Sets local_AppLovinError_System_Boolean to true. Continuation to Relay_In_792 depends on the
    /// node's SetFalse output, whereas the node used by Relay_True_399 is tested on Out.
    /// </summary>
    void Relay_True_440()
    {
        {
            bool logic_uScriptAct_SetBool_Target_440 = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_440.True(out logic_uScriptAct_SetBool_Target_440);
            local_AppLovinError_System_Boolean = logic_uScriptAct_SetBool_Target_440;
            bool logic_uScriptAct_SetBool_SetFalse_440 = logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetFalse;
            if (logic_uScriptAct_SetBool_SetFalse_440 == true)
            {
                Relay_In_792();
            }
        }
    }

    /// <summary>
    /// The same node instance as Relay_True_440, driven through its False input, with the same
    /// SetFalse test before Relay_In_792.
    /// </summary>
    void Relay_False_440()
    {
        {
            bool logic_uScriptAct_SetBool_Target_440 = (bool) false;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_440.False(out logic_uScriptAct_SetBool_Target_440);
            local_AppLovinError_System_Boolean = logic_uScriptAct_SetBool_Target_440;
            bool logic_uScriptAct_SetBool_SetFalse_440 = logic_uScriptAct_SetBool_uScriptAct_SetBool_440.SetFalse;
            if (logic_uScriptAct_SetBool_SetFalse_440 == true)
            {
                Relay_In_792();
            }
        }
    }

    /// <summary>
    /// Logs the fixed failure message with an empty target array and, once the log reports Out,
    /// marks the AppLovin error through Relay_True_440.
    /// </summary>
    void Relay_In_441()
    {
        {
            object logic_uScriptAct_Log_Prefix_441 = "Ads Manager Static - AppLoving Intersitital Failed";
            object[] logic_uScriptAct_Log_Target_441 = new object[0];
            object logic_uScriptAct_Log_Postfix_441 = string.Empty;
            logic_uScriptAct_Log_uScriptAct_Log_441.In(logic_uScriptAct_Log_Prefix_441, logic_uScriptAct_Log_Target_441, logic_uScriptAct_Log_Postfix_441);
            bool logic_uScriptAct_Log_Out_441 = logic_uScriptAct_Log_uScriptAct_Log_441.Out;
            if (logic_uScriptAct_Log_Out_441 == true)
            {
                Relay_True_440();
            }
        }
    }

    /// <summary>
    /// Summary platform check. On iOS the flow goes to the flag test in Relay_In_452. Only EqualTo
    /// is wired, so on any other platform the game-summary chain stops here and never reaches
    /// Relay_In_422.
    /// </summary>
    void Relay_In_444()
    {
        {
            // The OSXEditor initial values are overwritten on the next lines, so the compare
            // always uses the two platform fields.
            UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_444 = UnityEngine.RuntimePlatform.OSXEditor;
            logic_uScriptCon_ComparePlatformEquality_A_444 = local_Platform_UnityEngine_RuntimePlatform;
            UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_444 = UnityEngine.RuntimePlatform.OSXEditor;
            logic_uScriptCon_ComparePlatformEquality_B_444 = local_iOS_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444.In(logic_uScriptCon_ComparePlatformEquality_A_444, logic_uScriptCon_ComparePlatformEquality_B_444);
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444.EqualTo == true)
            {
                Relay_In_452();
            }
        }
    }

    /// <summary>
    /// Main-menu platform check. On iOS, Relay_In_450 also requires
    /// local_iOSShowMain_System_Boolean; on any other platform the flow goes straight to
    /// Relay_In_419. For example, iOS with the flag false stops in Relay_In_450, while a non-iOS
    /// platform reaches Relay_In_419 whatever the flag holds.
    /// </summary>
    void Relay_In_446()
    {
        {
            UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_A_446 = UnityEngine.RuntimePlatform.OSXEditor;
            logic_uScriptCon_ComparePlatformEquality_A_446 = local_Platform_UnityEngine_RuntimePlatform;
            UnityEngine.RuntimePlatform logic_uScriptCon_ComparePlatformEquality_B_446 = UnityEngine.RuntimePlatform.OSXEditor;
            logic_uScriptCon_ComparePlatformEquality_B_446 = local_iOS_UnityEngine_RuntimePlatform;
            logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.In(logic_uScriptCon_ComparePlatformEquality_A_446, logic_uScriptCon_ComparePlatformEquality_B_446);
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.EqualTo == true)
            {
                Relay_In_450();
            }
            if (logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446.NotEqualTo == true)
            {
                Relay_In_419();
            }
        }
    }

    /// <summary>
    /// Only True is wired: on iOS the main-menu outcome runs only while
    /// local_iOSShowMain_System_Boolean is true.
    /// </summary>
    void Relay_In_450()
    {
        {
            bool logic_uScriptCon_CompareBool_A_450 = (bool) false;
            logic_uScriptCon_CompareBool_A_450 = local_iOSShowMain_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.In(logic_uScriptCon_CompareBool_A_450);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450.True == true)
            {
                Relay_In_419();
            }
        }
    }

    /// <summary>
    /// Only True is wired: on iOS the summary outcome in Relay_In_422 runs only while
    /// local_iOSShowSummary_System_Boolean is true, and a false flag ends the chain.
    /// </summary>
    void Relay_In_452()
    {
        {
            bool logic_uScriptCon_CompareBool_A_452 = (bool) false;
            logic_uScriptCon_CompareBool_A_452 = local_iOSShowSummary_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.In(logic_uScriptCon_CompareBool_A_452);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452.True == true)
            {
                Relay_In_422();
            }
        }
    }


} //end of class AdsManagerStatic
