/*
 * Routes control through a chain of graph nodes for a rewarded-ad flow. It doubles a reward and
 * adds it to a stored coin total, saves a card count and then signals menus, matches incoming
 * signal strings to choose the object that later receives the reward, and reacts to rewarded-video
 * events. Most relays copy fields into fresh locals, call one node's In or SendSignal, then read
 * that node's output flag to pick the next relay. They share local_Reward_System_Int32,
 * local_Signal_System_String, local_GameObject_UnityEngine_GameObject and
 * local_ReturnObject_UnityEngine_GameObject, so a handler's writes are read by the relays it calls
 * straight after.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;
using SupersonicWisdomSDK;
using Debug = UnityEngine.Debug;

public partial class AdsManagerVideo : uScriptLogic
{
    #region Functions

    /// <summary>
    /// Doubles the pending reward in place and, when the multiply node reports Out, moves on to
    /// Relay_In_401. Example: a local_Reward_System_Int32 of 25 becomes 50. Each call doubles the
    /// field again, so a second call on the same reward turns 25 into 100.
    /// </summary>
    void Relay_In_400()
    {
        int local_3_System_Int32 = (int)0;
        // Fixed factor of 2 for the product.
        int local_4_System_Int32 = (int)2;
        int local_10_System_Int32 = (int)0;
        // The current reward is the left operand, and local_10_System_Int32 receives the product.
        local_3_System_Int32 = local_Reward_System_Int32;
        
        
        
        
        
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_400.In(local_3_System_Int32, local_4_System_Int32, out local_10_System_Int32);
        
        // The product is written back before Out is tested. The field therefore holds the doubled
        // value even if the chain stops here, and Relay_SendSignal_497 later reports that value.
        local_Reward_System_Int32 = (System.Int32)local_10_System_Int32;
        
        bool test = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_400.Out;
        
        
        // Only a true Out continues to the coin update.
        if (test)
        {
            Relay_In_401();
        }
    }

    /// <summary>
    /// Passes the current reward to the persistent-data node under the key held in
    /// local_Coins_System_String, in the "Default" group. The node's result flag is not read, so
    /// the chain ends here.
    /// </summary>
    void Relay_In_401()
    {
        String local_5_System_String = "";
        String local_6_System_String = "";
        // Data type 0 here, while Relay_In_408 passes 1. Both calls use the same "Default" group.
        PersistentData.DataType local_7_SupersonicWisdomSDK_PersistentData_DataType = (PersistentData.DataType)0;
        int local_8_System_Int32 = (int)0;
        int local_9_System_Int32 = (int)0;
        local_5_System_String = local_Coins_System_String;
        
        
        local_6_System_String = "Default";
        
        
        
        
        
        local_8_System_Int32 = local_Reward_System_Int32;
        
        
        
        
        
        // local_9_System_Int32 is passed by value, so nothing the node computes for it comes back
        // to this method.
        logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_401.In(local_5_System_String, local_6_System_String, local_7_SupersonicWisdomSDK_PersistentData_DataType, local_8_System_Int32, local_9_System_Int32);
        
        
    }

    /// <summary>
    /// Chooses how the reward is paid from local_Double__System_Boolean. True goes to Relay_In_386.
    /// False goes straight to Relay_In_401 with the reward unchanged, so a reward of 25 is passed
    /// on as 25.
    /// </summary>
    void Relay_In_402()
    {
        bool local_13_System_Boolean = (bool)false;
        local_13_System_Boolean = local_Double__System_Boolean;
        
        
        
        
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.In(local_13_System_Boolean);
        
        
        // Both outputs are read and tested separately rather than as an if/else, so the branch
        // taken depends only on which flags the compare node set.
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402.False;
        
        
        if (test0)
        {
            Relay_In_386();
        }
        
        if (test1)
        {
            Relay_In_401();
        }
    }

    /// <summary>
    /// Sends the signal named by the local_415_System_String field to PrizeMenu, with PrizePool as
    /// its GameObject payload. On Out it continues to Relay_SendSignal_412.
    /// </summary>
    void Relay_SendSignal_406()
    {
        GameObject local_400_UnityEngine_GameObject = default(GameObject);
        String local_415_System_String = "";
        GameObject local_Var_0_UnityEngine_GameObject = default(GameObject);
        // After this block, PrizeMenu_previous always equals PrizeMenu. It is refreshed when the
        // field changed or while m_RegisteredForEvents is false. The same pattern guards most
        // GameObject fields read in this file.
        if (((PrizeMenu_previous != this.PrizeMenu)
                    || (false == m_RegisteredForEvents)))
        {
            PrizeMenu_previous = PrizeMenu;
        }
        local_400_UnityEngine_GameObject = this.PrizeMenu;
        local_415_System_String = this.local_415_System_String;
        if (((PrizePool_previous != PrizePool)
                    || (false == m_RegisteredForEvents)))
        {
            PrizePool_previous = PrizePool;
        }
        local_Var_0_UnityEngine_GameObject = this.PrizePool;
        // The signal name and both objects are read from fields at call time, so changes made
        // before this relay runs take effect.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_406.SendSignal(local_400_UnityEngine_GameObject, local_415_System_String, local_Var_0_UnityEngine_GameObject);
        
        
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_406.Out;
        
        
        if (test)
        {
            Relay_SendSignal_412();
        }
    }

    /// <summary>
    /// Writes Cards to the persistent integer under the key in local_411_System_String ("Default"
    /// group, data type 1). It then starts the menu chain 406, 412, 414 and 497, and each step runs
    /// only when the previous node reports Out.
    /// </summary>
    void Relay_In_408()
    {
        String local_392_System_String = "";
        String local_394_System_String = "";
        PersistentData.DataType local_395_SupersonicWisdomSDK_PersistentData_DataType = (PersistentData.DataType)1;
        int local_396_System_Int32 = (int)0;
        local_392_System_String = local_411_System_String;
        
        
        local_394_System_String = "Default";
        
        
        
        
        
        // The value passed is Cards itself, taken at the moment this relay runs.
        local_396_System_Int32 = Cards;
        
        
        
        
        
        logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_408.In(local_392_System_String, local_394_System_String, local_395_SupersonicWisdomSDK_PersistentData_DataType, local_396_System_Int32);
        
        
        bool test = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_408.Out;
        
        
        if (test)
        {
            Relay_SendSignal_406();
        }
    }

    /// <summary>
    /// Sends the menu-open signal named by local_MenuOpen_System_String to PrizeMenu, carrying
    /// ReturnToMenu as the GameObject payload. On Out it continues to Relay_SendSignal_414.
    /// </summary>
    void Relay_SendSignal_412()
    {
        GameObject local_401_UnityEngine_GameObject = default(GameObject);
        String local_96_System_String = "";
        GameObject local_Var_0_UnityEngine_GameObject = default(GameObject);
        if (((PrizeMenu_previous != this.PrizeMenu)
                    || (false == m_RegisteredForEvents)))
        {
            PrizeMenu_previous = PrizeMenu;
        }
        local_401_UnityEngine_GameObject = this.PrizeMenu;
        local_96_System_String = local_MenuOpen_System_String;
        if (((ReturnToMenu_previous != ReturnToMenu)
                    || (false == m_RegisteredForEvents)))
        {
            ReturnToMenu_previous = ReturnToMenu;
        }
        local_Var_0_UnityEngine_GameObject = ReturnToMenu;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.SendSignal(local_401_UnityEngine_GameObject, local_96_System_String, local_Var_0_UnityEngine_GameObject);
        
        
        bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412.Out;
        
        
        if (test)
        {
            Relay_SendSignal_414();
        }
    }

    /// <summary>
    /// Sends local_MenuCloseNoPrevious_System_String to OwnerMenu with no payload. On Out it ends
    /// the menu chain with Relay_SendSignal_497, which reports the reward.
    /// </summary>
    void Relay_SendSignal_414()
    {
        GameObject local_405_UnityEngine_GameObject = default(GameObject);
        String local_409_System_String = "";
        if (((OwnerMenu_previous != OwnerMenu)
                    || (false == m_RegisteredForEvents)))
        {
            OwnerMenu_previous = OwnerMenu;
        }
        local_405_UnityEngine_GameObject = this.OwnerMenu;
        local_409_System_String = this.local_MenuCloseNoPrevious_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_414.SendSignal(local_405_UnityEngine_GameObject, local_409_System_String);
        
        
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_414.Out;
        
        
        if (test)
        {
            Relay_SendSignal_497();
        }
    }

    /// <summary>
    /// Sends the string held in local_419_System_String to owner_Connection_418 and stops, since no
    /// output flag is read. It is reached from the reward event of the second rewarded-video
    /// source, Relay_RewardRewardedVideoEvent_985.
    /// </summary>
    void Relay_SendSignal_417()
    {
        GameObject local_416_UnityEngine_GameObject = default(GameObject);
        String local_421_System_String = "";
        // Unlike the menu fields, this target has no _previous snapshot to refresh.
        local_416_UnityEngine_GameObject = owner_Connection_418;
        
        local_421_System_String = local_419_System_String;
        
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417.SendSignal(local_416_UnityEngine_GameObject, local_421_System_String);
        
        
    }

    /// <summary>
    /// Stores the incoming signal name in the shared local_Signal_System_String and tests it at
    /// once in Relay_In_424. Any later signal overwrites the same field.
    /// </summary>
    void Relay_OnReceiveSignal_420()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_420;
        Relay_In_424();
    }
    /// <summary>
    /// Must run right after a handler writes local_Signal_System_String, because it reads that
    /// shared field rather than a parameter.
    /// </summary>
    void Relay_In_424()
    {
        String local_1_System_String = "";
        String local_2_System_String = "";
        local_1_System_String = local_Signal_System_String;
        
        local_2_System_String = local_425_System_String;
        
        
        // A match against local_425_System_String grants the coin reward (Relay_In_398, which
        // sets the reward that Relay_SendSignal_497 sends), then leads to Relay_In_353.
        logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In(local_1_System_String, local_2_System_String);
        
        // Only the Same output is used, so a non-matching signal does nothing further.
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
        
        
        if (test)
        {
            Relay_In_398();
            Relay_In_353();
        }
    }
    /// <summary>
    /// Same shape as Relay_SendSignal_417: sends local_428_System_String to owner_Connection_426
    /// and reads no output.
    /// </summary>
    void Relay_SendSignal_427()
    {
        GameObject local_423_UnityEngine_GameObject = default(GameObject);
        String local_422_System_String = "";
        local_423_UnityEngine_GameObject = owner_Connection_426;
        
        local_422_System_String = local_428_System_String;
        
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_427.SendSignal(local_423_UnityEngine_GameObject, local_422_System_String);
        
        
    }

    /// <summary>
    /// Sends a member string to owner_Connection_431 and reads no output.
    /// </summary>
    void Relay_SendSignal_429()
    {
        GameObject local_430_UnityEngine_GameObject = default(GameObject);
        String local_431_System_String = "";
        local_430_UnityEngine_GameObject = owner_Connection_431;
        
        // local_430_System_String is a class member, separate from the local
        // local_430_UnityEngine_GameObject declared above. Only the local string
        // local_431_System_String is passed on.
        local_431_System_String = local_430_System_String;
        
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429.SendSignal(local_430_UnityEngine_GameObject, local_431_System_String);
        
        
    }

    /// <summary>
    /// Sends a member string to owner_Connection_432 and reads no output.
    /// </summary>
    void Relay_SendSignal_434()
    {
        GameObject local_433_UnityEngine_GameObject = default(GameObject);
        String local_432_System_String = "";
        local_433_UnityEngine_GameObject = owner_Connection_432;
        
        // local_433_System_String is a class member, separate from the local
        // local_433_UnityEngine_GameObject. The string it holds becomes the signal name.
        local_432_System_String = local_433_System_String;
        
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434.SendSignal(local_433_UnityEngine_GameObject, local_432_System_String);
        
        
    }

    /// <summary>
    /// Sends local_435_System_String to owner_Connection_436 with no follow-up.
    /// </summary>
    void Relay_SendSignal_437()
    {
        GameObject local_436_UnityEngine_GameObject = default(GameObject);
        String local_434_System_String = "";
        local_436_UnityEngine_GameObject = owner_Connection_436;
        
        local_434_System_String = local_435_System_String;
        
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437.SendSignal(local_436_UnityEngine_GameObject, local_434_System_String);
        
        
    }

    /// <summary>
    /// Sends local_438_System_String to owner_Connection_440 with no follow-up.
    /// </summary>
    void Relay_SendSignal_439()
    {
        GameObject local_440_UnityEngine_GameObject = default(GameObject);
        String local_437_System_String = "";
        local_440_UnityEngine_GameObject = owner_Connection_440;
        
        local_437_System_String = local_438_System_String;
        
        
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_439.SendSignal(local_440_UnityEngine_GameObject, local_437_System_String);
        
        
    }

    /// <summary>
    /// First of six receive handlers with the same shape: each stores the signal name and the
    /// sender GameObject in shared fields, then compares the name against one key string. This one
    /// matches local_451_System_String and leads through Relay_In_445 to Relay_In_27.
    /// </summary>
    void Relay_OnReceiveSignal_441()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_441;
        // The event's GameObject is kept so that Relay_In_445 can make it the return target.
        local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_441;
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        Relay_In_446();
    }
    /// <summary>
    /// Passes the stored sender through the SetGameObject node and saves the output in
    /// local_ReturnObject_UnityEngine_GameObject, the target Relay_SendSignal_497 later sends the
    /// reward to. It then runs Relay_In_27 on Out. Example: if object A sent the matching signal,
    /// the reward signal later goes to A.
    /// </summary>
    void Relay_In_445()
    {
        GameObject local_352_UnityEngine_GameObject = default(GameObject);
        GameObject local_356_UnityEngine_GameObject = default(GameObject);
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        local_352_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.In(local_352_UnityEngine_GameObject, out local_356_UnityEngine_GameObject);
        
        // Written before Out is tested, so the return target changes even when the chain stops
        // here.
        local_ReturnObject_UnityEngine_GameObject = local_356_UnityEngine_GameObject;
        if (((local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445.Out;
        
        
        if (test)
        {
            Relay_In_27();
        }
    }

    /// <summary>
    /// Compares the stored signal name with local_451_System_String. Only a Same result reaches
    /// Relay_In_445.
    /// </summary>
    void Relay_In_446()
    {
        String local_348_System_String = "";
        String local_351_System_String = "";
        local_348_System_String = local_Signal_System_String;
        
        local_351_System_String = local_451_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_446.In(local_348_System_String, local_351_System_String);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_446.Same;
        
        
        if (test)
        {
            Relay_In_445();
        }
    }
    /// <summary>
    /// Handler for the key local_17_System_String. A match makes the sender the return target and
    /// continues at Relay_In_23.
    /// </summary>
    void Relay_OnReceiveSignal_452()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_452;
        local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_452;
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        Relay_In_455();
    }
    /// <summary>
    /// Reads the shared local_Signal_System_String that Relay_OnReceiveSignal_452 has just written.
    /// </summary>
    void Relay_In_455()
    {
        String local_353_System_String = "";
        String local_354_System_String = "";
        local_353_System_String = local_Signal_System_String;
        
        local_354_System_String = local_17_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_455.In(local_353_System_String, local_354_System_String);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_455.Same;
        
        
        if (test)
        {
            Relay_In_457();
        }
    }

    /// <summary>
    /// Works like Relay_In_445 but continues at Relay_In_23.
    /// </summary>
    void Relay_In_457()
    {
        GameObject local_360_UnityEngine_GameObject = default(GameObject);
        GameObject local_361_UnityEngine_GameObject = default(GameObject);
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        local_360_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457.In(local_360_UnityEngine_GameObject, out local_361_UnityEngine_GameObject);
        
        local_ReturnObject_UnityEngine_GameObject = local_361_UnityEngine_GameObject;
        if (((local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457.Out;
        
        
        if (test)
        {
            Relay_In_23();
        }
    }
    /// <summary>
    /// Handler for the key local_0_System_String. The match path goes through Relay_In_466 to
    /// Relay_In_30.
    /// </summary>
    void Relay_OnReceiveSignal_461()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_461;
        local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_461;
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        Relay_In_464();
    }
    void Relay_In_464()
    {
        String local_362_System_String = "";
        String local_363_System_String = "";
        local_362_System_String = local_Signal_System_String;
        
        local_363_System_String = local_0_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_464.In(local_362_System_String, local_363_System_String);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_464.Same;
        
        
        if (test)
        {
            Relay_In_466();
        }
    }

    /// <summary>
    /// Sets the return target from the sender, then continues at Relay_In_30 on Out.
    /// </summary>
    void Relay_In_466()
    {
        GameObject local_369_UnityEngine_GameObject = default(GameObject);
        GameObject local_370_UnityEngine_GameObject = default(GameObject);
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        local_369_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466.In(local_369_UnityEngine_GameObject, out local_370_UnityEngine_GameObject);
        
        local_ReturnObject_UnityEngine_GameObject = local_370_UnityEngine_GameObject;
        if (((local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466.Out;
        
        
        if (test)
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Handler for the key local_91_System_String. The match path goes through Relay_In_475 to
    /// Relay_In_95.
    /// </summary>
    void Relay_OnReceiveSignal_470()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_470;
        local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_470;
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        Relay_In_473();
    }
    void Relay_In_473()
    {
        String local_371_System_String = "";
        String local_372_System_String = "";
        local_371_System_String = local_Signal_System_String;
        
        local_372_System_String = local_91_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_473.In(local_371_System_String, local_372_System_String);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_473.Same;
        
        
        if (test)
        {
            Relay_In_475();
        }
    }

    /// <summary>
    /// Sets the return target from the sender, then continues at Relay_In_95 on Out.
    /// </summary>
    void Relay_In_475()
    {
        GameObject local_343_UnityEngine_GameObject = default(GameObject);
        GameObject local_349_UnityEngine_GameObject = default(GameObject);
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        local_343_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_475.In(local_343_UnityEngine_GameObject, out local_349_UnityEngine_GameObject);
        
        local_ReturnObject_UnityEngine_GameObject = local_349_UnityEngine_GameObject;
        if (((local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_475.Out;
        
        
        if (test)
        {
            Relay_In_95();
        }
    }
    /// <summary>
    /// Handler for the key local_65_System_String. The match path goes through Relay_In_484 to
    /// Relay_In_63.
    /// </summary>
    void Relay_OnReceiveSignal_479()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_479;
        local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_479;
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        Relay_In_482();
    }
    void Relay_In_482()
    {
        String local_380_System_String = "";
        String local_383_System_String = "";
        local_380_System_String = local_Signal_System_String;
        
        local_383_System_String = local_65_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_482.In(local_380_System_String, local_383_System_String);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_482.Same;
        
        
        if (test)
        {
            Relay_In_484();
        }
    }

    /// <summary>
    /// Sets the return target from the sender, then continues at Relay_In_63 on Out.
    /// </summary>
    void Relay_In_484()
    {
        GameObject local_337_UnityEngine_GameObject = default(GameObject);
        GameObject local_341_UnityEngine_GameObject = default(GameObject);
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        local_337_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.In(local_337_UnityEngine_GameObject, out local_341_UnityEngine_GameObject);
        
        local_ReturnObject_UnityEngine_GameObject = local_341_UnityEngine_GameObject;
        if (((local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.Out;
        
        
        if (test)
        {
            Relay_In_63();
        }
    }
    /// <summary>
    /// Handler for the key local_359_System_String. The match path goes through Relay_In_493 to
    /// Relay_In_347.
    /// </summary>
    void Relay_OnReceiveSignal_488()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_488;
        local_GameObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_488;
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        Relay_In_491();
    }
    void Relay_In_491()
    {
        String local_350_System_String = "";
        String local_358_System_String = "";
        local_350_System_String = local_Signal_System_String;
        
        local_358_System_String = local_359_System_String;
        
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_491.In(local_350_System_String, local_358_System_String);
        
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_491.Same;
        
        
        if (test)
        {
            Relay_In_493();
        }
    }

    /// <summary>
    /// Sets the return target from the sender, then continues at Relay_In_347 on Out.
    /// </summary>
    void Relay_In_493()
    {
        GameObject local_362_UnityEngine_GameObject = default(GameObject);
        GameObject local_363_UnityEngine_GameObject = default(GameObject);
        if (((local_GameObject_UnityEngine_GameObject_previous != local_GameObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_GameObject_UnityEngine_GameObject_previous = local_GameObject_UnityEngine_GameObject;
        }
        local_362_UnityEngine_GameObject = local_GameObject_UnityEngine_GameObject;
        
        
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_493.In(local_362_UnityEngine_GameObject, out local_363_UnityEngine_GameObject);
        
        local_ReturnObject_UnityEngine_GameObject = local_363_UnityEngine_GameObject;
        if (((local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_493.Out;
        
        
        if (test)
        {
            Relay_In_347();
        }
    }

    /// <summary>
    /// Sends the signal named by local_VidWatched_System_String, with local_Reward_System_Int32 as
    /// an int payload, to whichever sender a receive handler last stored as the return target.
    /// Example: a base reward of 25 doubled once by Relay_In_400 is sent as 50. No output flag is
    /// read, so this ends the chain.
    /// </summary>
    void Relay_SendSignal_497()
    {
        GameObject local_488_UnityEngine_GameObject = default(GameObject);
        String local_489_System_String = "";
        int local_495_System_Int32 = (int)0;
        if (((local_ReturnObject_UnityEngine_GameObject_previous != local_ReturnObject_UnityEngine_GameObject)
                    || (false == m_RegisteredForEvents)))
        {
            local_ReturnObject_UnityEngine_GameObject_previous = local_ReturnObject_UnityEngine_GameObject;
        }
        local_488_UnityEngine_GameObject = this.local_ReturnObject_UnityEngine_GameObject;
        local_489_System_String = this.local_VidWatched_System_String;
        // Read at send time, so any doubling done earlier in the same flow is included.
        local_495_System_Int32 = local_Reward_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_497.SendSignal(local_488_UnityEngine_GameObject, local_489_System_String, local_495_System_Int32);
        
        
    }

    /// <summary>
    /// For the first rewarded-video source, opening the ad runs Relay_SetActive_365.
    /// </summary>
    void Relay_OpenedRewardedVideoEvent_980()
    {
        Relay_SetActive_365();
    }

    /// <summary>
    /// Closing the ad runs Relay_SetInActive_365 and then Relay_SendSignal_363, in that order.
    /// </summary>
    void Relay_ClosedRewardedVideoEvent_980()
    {
        Relay_SetInActive_365();
        Relay_SendSignal_363();
    }

    /// <summary>
    /// The available, started, stopped and reward events of the first source have no follow-up.
    /// </summary>
    void Relay_AvailableRewardedVideoEvent_980()
    {
    }

    void Relay_StartedRewardedVideoEvent_980()
    {
    }

    void Relay_StoppedRewardedVideoEvent_980()
    {
    }

    void Relay_RewardRewardedVideoEvent_980()
    {
    }

    /// <summary>
    /// The second source ignores the open event. Only its close and reward events lead anywhere.
    /// </summary>
    void Relay_OpenedRewardedVideoEvent_985()
    {
    }

    /// <summary>
    /// Closing the second source's ad runs Relay_In_345.
    /// </summary>
    void Relay_ClosedRewardedVideoEvent_985()
    {
        Relay_In_345();
    }

    void Relay_AvailableRewardedVideoEvent_985()
    {
    }

    void Relay_StartedRewardedVideoEvent_985()
    {
    }

    void Relay_StoppedRewardedVideoEvent_985()
    {
    }

    /// <summary>
    /// The reward event of the second source sends the signal in Relay_SendSignal_417.
    /// </summary>
    void Relay_RewardRewardedVideoEvent_985()
    {
        Relay_SendSignal_417();
    }

    /// <summary>
    /// Requests a rewarded video, passing local_SSSummary_System_String as the node's only
    /// argument. When the node reports Out, it runs Relay_In_364.
    /// </summary>
    void Relay_In_989()
    {
        String local_986_System_String = "";
        local_986_System_String = local_SSSummary_System_String;
        
        
        logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_989.In(local_986_System_String);
        
        
        bool test = logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_989.Out;
        
        
        if (test)
        {
            Relay_In_364();
        }
    }
    #endregion
}
