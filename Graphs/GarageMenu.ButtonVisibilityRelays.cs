/*
 * Drives the garage menu's button and group visibility, its purchase-status prompts and a few
 * graph flags by passing control from one logic node to the next. Each Relay_ method fills in the
 * arguments of one node held in a logic_ field, calls it, reads the node's output flags and, where
 * a flag is wired, calls the next relay. One entry call can therefore run a long chain, such as
 * OwnGroup to EditButton to BuyButton, before it returns. The methods share the button and group
 * GameObject fields, their _previous copies, m_RegisteredForEvents and the local_ fields for
 * focus, product id, title and tween group. Flags are checked with separate if statements, so when
 * a node raises two outputs, both successors run in the order written.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.SocialPlatforms;

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Broadcasts the blocker event to receivers that match either of the two group names, with no
    /// sender object. No follow-up relay is wired after the send.
    /// </summary>
    private void Relay_SendCustomEvent_62()
    {
        string uReceiverEventName = "Display Blocker";
        // The whole two-name array goes to the node in one call, together with the event name and
        // the All group type.
        string[] uGroupFilter = new string[]
            { "iap in progress message", "iap in progress"};
        uScriptCustomEvent.SendGroup uReceiverGroupType = uScriptCustomEvent.SendGroup.All;
        GameObject uEventSender = null;
        
        // The send is the only action here; this relay branches on no node output.
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_62.SendCustomEvent( uReceiverEventName, uGroupFilter, uReceiverGroupType, uEventSender );
    }
    
    /// <summary>
    /// Raises the no-connectivity prompt. Relay_In_65 reaches this relay when the reachability node
    /// reports its False output.
    /// </summary>
    private void Relay_SendCustomEvent_63()
    {
        string uReceiverEventName = "Display Prompt";
        string[] uGroupFilter = new string[]
            { "iap no connectivity message", "iap no connectivity"};
        uScriptCustomEvent.SendGroup uReceiverGroupType = uScriptCustomEvent.SendGroup.All;
        GameObject uEventSender = null;
        
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_63.SendCustomEvent( uReceiverEventName, uGroupFilter, uReceiverGroupType, uEventSender );
    }
    
    /// <summary>
    /// Built like Relay_SendCustomEvent_63, but with the unavailable group names, so the two
    /// prompts differ only in their filter lists.
    /// </summary>
    private void Relay_SendCustomEvent_64()
    {
        string uReceiverEventName = "Display Prompt";
        string[] uGroupFilter = new string[]
            { "iap unavailable message", "iap unavailable"};
        uScriptCustomEvent.SendGroup uReceiverGroupType = uScriptCustomEvent.SendGroup.All;
        GameObject uEventSender = null;
        
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_64.SendCustomEvent( uReceiverEventName, uGroupFilter, uReceiverGroupType, uEventSender );
    }
    
    /// <summary>
    /// Checks network reachability and routes to Relay_In_544 when the network is reachable, or to
    /// the no-connectivity prompt when it is not.
    /// </summary>
    private void Relay_In_65()
    {
        {
            bool carrierNetReachable = false;
            bool localAreaNetReachable = false;
            // The node fills the carrier and local-area out flags, but the routing below uses only
            // its True and False properties. The out values are dropped when the method returns.
            logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65.In(out carrierNetReachable, out localAreaNetReachable);
            bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65ReachableState = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65.True;
            bool logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65UnreachableState = logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65.False;
            // The two branches are tested one after the other rather than with else, so the node's
            // True and False properties alone decide what runs. If both were set, Relay_In_544
            // would run before the prompt.
            if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65ReachableState == true)
            {
                Relay_In_544();
            }// uScript Flow Relay Comment - Reachable State 
            if (logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65UnreachableState == true)
            {
                Relay_SendCustomEvent_63();
            }// uScript Flow Relay Comment - Unreachable State 
        }
    }
    
    /// <summary>
    /// Clears the product id and the title by passing an empty string through the SetString node,
    /// then continues to Relay_In_5 when the node signals Out.
    /// </summary>
    private void Relay_In_66()
    {
        string uValue = string.Empty;
        bool uIgnoreCase = false;
        bool uTrimStart = false;
        bool uTrimEnd = false;
        string logic_uScriptAct_SetString_uScriptAct_SetString_66Out = string.Empty;
        
        logic_uScriptAct_SetString_uScriptAct_SetString_66.In( uValue, uIgnoreCase, uTrimStart, uTrimEnd, out logic_uScriptAct_SetString_uScriptAct_SetString_66Out );
        
        // Both locals receive the same node output, so right after this step the product id and
        // the title hold the same string.
        local_ProductId_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_66Out;
        
        local_Title_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_66Out;
        
        // Out is checked after both assignments, so Relay_In_5 starts with the updated values
        // already in place.
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_66.Out == true )
        {
            Relay_In_5();
        }
    }
    
    /// <summary>
    /// Shows DeleteButton through node 69 and, on Out, continues to Relay_SetActive_193.
    /// </summary>
    private void Relay_SetActive_69()
    {
        GameObject Target = null;
        // Refreshes DeleteButton_previous when the field has changed or events are not yet
        // registered. Target is still read from DeleteButton itself, so the cached copy never
        // changes which object is acted on. The same pattern repeats for every button and group
        // field below.
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        } // store the game object in a member 
        Target = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69Out == true )
        {
            Relay_SetActive_193();
        }
    }
    
    /// <summary>
    /// Hides DeleteButton with the same node instance as Relay_SetActive_69. Both relays read that
    /// node's Out property and lead to Relay_SetActive_193.
    /// </summary>
    private void Relay_SetInActive_69()
    {
        GameObject Target = null;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        } // store the game object in a member 
        Target = DeleteButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.SetInActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69Out == true )
        {
            Relay_SetActive_193();
        }
    }
    
    /// <summary>
    /// Shows OwnGroup and can then run two successors: Relay_SetActive_71 on Out and Relay_In_220
    /// on Active.
    /// </summary>
    private void Relay_SetActive_70()
    {
        GameObject Target = null;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        } // store the game object in a member 
        Target = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Out;
        // Both flags are copied into locals before either successor runs, so nothing a later relay
        // does can change which branches this call takes.
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Active;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Out == true )
        {
            Relay_SetActive_71();
        }
        
        // This check comes after the Out branch, so Relay_SetActive_71 and everything it calls
        // finish before Relay_In_220 starts.
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Active == true )
        {
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// Hides OwnGroup but follows the same two branches as Relay_SetActive_70. Which successors run
    /// depends only on node 70's Out and Active flags.
    /// </summary>
    private void Relay_SetInActive_70()
    {
        GameObject Target = null;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        } // store the game object in a member 
        Target = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.SetInActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Out;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70.Active;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Out == true )
        {
            Relay_SetActive_71();
        }
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70Active == true )
        {
            Relay_In_220();
        }
    }
    
    /// <summary>
    /// Shows EditButton through node 71 and continues to Relay_SetInActive_405 on Out.
    /// </summary>
    private void Relay_SetActive_71()
    {
        GameObject Target = null;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        } // store the game object in a member 
        Target = EditButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71.SetActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71Out == true )
        {
            Relay_SetInActive_405();
        }
    }
    
    /// <summary>
    /// Hides EditButton with node 71 and continues to the same Relay_SetInActive_405, so show and
    /// hide share one continuation.
    /// </summary>
    private void Relay_SetInActive_71()
    {
        GameObject Target = null;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        } // store the game object in a member 
        Target = EditButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71.SetInActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71Out == true )
        {
            Relay_SetInActive_405();
        }
    }
    
    /// <summary>
    /// Shows BuyButton, then continues to Relay_SetActive_209 on Out and to Relay_In_39 on Active,
    /// in that order.
    /// </summary>
    private void Relay_SetActive_72()
    {
        GameObject Target = null;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        } // store the game object in a member 
        Target = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.Out;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.Active;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Out == true )
        {
            Relay_SetActive_209();
        }
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Active == true )
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Hides BuyButton with the same node 72 and the same branching as Relay_SetActive_72.
    /// </summary>
    private void Relay_SetInActive_72()
    {
        GameObject Target = null;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        } // store the game object in a member 
        Target = BuyButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.SetInActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.Out;
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Active = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72.Active;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Out == true )
        {
            Relay_SetActive_209();
        }
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72Active == true )
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Shows OwnGroup through node 73, which is separate from node 70, and continues to
    /// Relay_SetInActive_74. Unlike node 70, it has no Active branch.
    /// </summary>
    private void Relay_SetActive_73()
    {
        GameObject Target = null;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        } // store the game object in a member 
        Target = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73Out == true )
        {
            Relay_SetInActive_74();
        }
    }
    
    /// <summary>
    /// Hides OwnGroup through node 73. Out leads to the same Relay_SetInActive_74.
    /// </summary>
    private void Relay_SetInActive_73()
    {
        GameObject Target = null;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        } // store the game object in a member 
        Target = OwnGroup;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetInActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73Out == true )
        {
            Relay_SetInActive_74();
        }
    }
    
    /// <summary>
    /// Shows EditButton through node 74. Node 74 targets the same object as node 71 but has
    /// different successors.
    /// </summary>
    private void Relay_SetActive_74()
    {
        GameObject Target = null;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        } // store the game object in a member 
        Target = EditButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.SetActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74Out == true )
        {
            // Relay_SetActive_72 runs to completion, including its own Relay_SetActive_209 and
            // Relay_In_39 branches, before Relay_In_472 starts. Trace from Relay_SetActive_73:
            // OwnGroup is shown, EditButton is hidden, BuyButton is shown, then 209, 39 and 472
            // follow in turn. Each step runs only if its node raised the flag that is checked.
            Relay_SetActive_72();
            Relay_In_472();
        }
    }
    
    /// <summary>
    /// Hides EditButton through node 74 and makes the same two calls on Out.
    /// </summary>
    private void Relay_SetInActive_74()
    {
        GameObject Target = null;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        } // store the game object in a member 
        Target = EditButton;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.SetInActive( Target );
        bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74.Out;
        
        if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74Out == true )
        {
            Relay_SetActive_72();
            Relay_In_472();
        }
    }
    
    /// <summary>
    /// Toggle node 78's On, Off and Toggle outputs have no successors wired, so this relay and the
    /// next two are empty. The TurnOn, TurnOff and Toggle relays below branch on the node's Out
    /// property instead.
    /// </summary>
    private void Relay_OnOut_78()
    {
    }
    
    private void Relay_OffOut_78()
    {
    }
    
    private void Relay_ToggleOut_78()
    {
    }
    
    /// <summary>
    /// Activates the five menu objects in one node call, with children included, and continues to
    /// Relay_In_48 on Out.
    /// </summary>
    private void Relay_TurnOn_78()
    {
        // The array starts empty and grows by one slot before each append. Trace: at index 0 the
        // length is 0, so it is resized to 1 for DeleteButton, then to 2 for EditButton, and so on
        // until it reaches length 5 with BuyGroup in the last slot.
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        // This test is true every time, because the index equals the current length after each
        // append. Each element therefore costs one Array.Resize copy.
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        
        // The objects are passed in the order DeleteButton, EditButton, BuyButton, OwnGroup,
        // BuyGroup. A null field would still take its slot, since nothing is filtered out before
        // the call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOn( uInputObjectArray, uIncludeChildren );
        // Out is read after the TurnOn call, so Relay_In_48 runs only after the node has processed
        // all five objects.
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_78Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_78Out == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Uses the same five objects in the same order as Relay_TurnOn_78, but deactivates them.
    /// Relay_True_87 and Relay_False_87 reach this relay when node 87 reports SetFalse.
    /// </summary>
    private void Relay_TurnOff_78()
    {
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOff( uInputObjectArray, uIncludeChildren );
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_78Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_78Out == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// Flips the five objects through node 78's Toggle and continues to Relay_In_48 on Out, like
    /// the other two operations on this node.
    /// </summary>
    private void Relay_Toggle_78()
    {
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Toggle( uInputObjectArray, uIncludeChildren );
        bool logic_uScriptAct_Toggle_uScriptAct_Toggle_78Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Out;
        
        if ( logic_uScriptAct_Toggle_uScriptAct_Toggle_78Out == true )
        {
            Relay_In_48();
        }
    }
    
    /// <summary>
    /// As with node 78, toggle node 81's On, Off and Toggle outputs lead nowhere, so these three
    /// relays do nothing.
    /// </summary>
    private void Relay_OnOut_81()
    {
    }
    
    private void Relay_OffOut_81()
    {
    }
    
    private void Relay_ToggleOut_81()
    {
    }
    
    /// <summary>
    /// Activates the same five objects as node 78 in a different order, starting with BuyGroup. No
    /// follow-up relay comes after the call.
    /// </summary>
    private void Relay_TurnOn_81()
    {
        // The array grows one slot per append, as in Relay_TurnOn_78. The final order is BuyGroup,
        // DeleteButton, BuyButton, EditButton, OwnGroup.
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOn( uInputObjectArray, uIncludeChildren );
    }
    
    /// <summary>
    /// Deactivates the five objects through node 81. Relay_In_98 calls this relay when the tween
    /// group value equals 4.
    /// </summary>
    private void Relay_TurnOff_81()
    {
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.TurnOff( uInputObjectArray, uIncludeChildren );
    }
    
    /// <summary>
    /// Toggles the same five objects through node 81, with no continuation afterwards.
    /// </summary>
    private void Relay_Toggle_81()
    {
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.Toggle( uInputObjectArray, uIncludeChildren );
    }
    
    /// <summary>
    /// Branches on local_IsUserFile_System_Boolean. True clears the product id and title through
    /// Relay_In_66; false goes to Relay_In_308.
    /// </summary>
    private void Relay_In_85()
    {
        {
            bool Value = false;
            // The default false is overwritten at once, so the node compares the current field
            // value.
            Value = local_IsUserFile_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(Value);
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85TrueEqualTo = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85FalseEqualTo = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85TrueEqualTo == true)
            {
                Relay_In_66();
            }// uScript Flow Relay Comment - True 
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85FalseEqualTo == true)
            {
                Relay_In_308();
            }// uScript Flow Relay Comment - False 
        }
    }
    
    /// <summary>
    /// Stores node 87's True output in local_InFocus_System_Boolean, then turns off node 78's five
    /// objects only if the node reports SetFalse.
    /// </summary>
    private void Relay_True_87()
    {
        bool uOut = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out uOut );
        
        local_InFocus_System_Boolean = uOut;
        
        // Relay_True_87 and Relay_False_87 both gate on SetFalse. Whether the chain continues
        // therefore depends on that node property, not on which of the two entry methods was
        // called.
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse == true )
        {
            Relay_TurnOff_78();
        }
    }
    
    /// <summary>
    /// Stores node 87's False output in local_InFocus_System_Boolean. The follow-up rule is the
    /// same as in Relay_True_87.
    /// </summary>
    private void Relay_False_87()
    {
        bool uOut = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out uOut );
        
        local_InFocus_System_Boolean = uOut;
        
        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse == true )
        {
            Relay_TurnOff_78();
        }
    }
    
    /// <summary>
    /// Routes on local_InFocus_System_Boolean. In focus goes straight to Relay_In_13; out of focus
    /// goes through the three-way sequential gate at Relay_In_95.
    /// </summary>
    private void Relay_In_90()
    {
        {
            bool Value = false;
            Value = local_InFocus_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.In(Value);
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90TrueEqualTo = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.True;
            bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90FalseEqualTo = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90.False;
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90TrueEqualTo == true)
            {
                Relay_In_13();
            }// uScript Flow Relay Comment - True 
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90FalseEqualTo == true)
            {
                Relay_In_95();
            }// uScript Flow Relay Comment - False 
        }
    }
    
    /// <summary>
    /// Toggle node 91's On, Off and Toggle outputs have no successors, so these three relays are
    /// empty.
    /// </summary>
    private void Relay_OnOut_91()
    {
    }
    
    private void Relay_OffOut_91()
    {
    }
    
    private void Relay_ToggleOut_91()
    {
    }
    
    /// <summary>
    /// Activates the five objects in node 91's order, EditButton first and OwnGroup last, with
    /// children included and no follow-up.
    /// </summary>
    private void Relay_TurnOn_91()
    {
        // Filled the same way as the other toggle arrays. The final order is EditButton,
        // DeleteButton, BuyButton, BuyGroup, OwnGroup.
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.TurnOn( uInputObjectArray, uIncludeChildren );
    }
    
    /// <summary>
    /// Deactivates the five objects in node 91's order. The sequential gate's second output reaches
    /// this relay through Relay_Output2_95.
    /// </summary>
    private void Relay_TurnOff_91()
    {
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.TurnOff( uInputObjectArray, uIncludeChildren );
    }
    
    /// <summary>
    /// Toggles the five objects through node 91, with no continuation afterwards.
    /// </summary>
    private void Relay_Toggle_91()
    {
        GameObject[] uInputObjectArray = new GameObject[]{ };
        bool uIncludeChildren = true;
        int index_uInputObjectArray = 0;
        if ( ( EditButton_previous != EditButton ) || ( m_RegisteredForEvents == false ) )
        {
            EditButton_previous = EditButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = EditButton;
        if ( ( DeleteButton_previous != DeleteButton ) || ( m_RegisteredForEvents == false ) )
        {
            DeleteButton_previous = DeleteButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = DeleteButton;
        if ( ( BuyButton_previous != BuyButton ) || ( m_RegisteredForEvents == false ) )
        {
            BuyButton_previous = BuyButton;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyButton;
        if ( ( BuyGroup_previous != BuyGroup ) || ( m_RegisteredForEvents == false ) )
        {
            BuyGroup_previous = BuyGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = BuyGroup;
        if ( ( OwnGroup_previous != OwnGroup ) || ( m_RegisteredForEvents == false ) )
        {
            OwnGroup_previous = OwnGroup;
        }
        if (uInputObjectArray.Length <= index_uInputObjectArray)
            System.Array.Resize<GameObject>(ref uInputObjectArray, index_uInputObjectArray+1);
        uInputObjectArray[index_uInputObjectArray++] = OwnGroup;
        
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.Toggle( uInputObjectArray, uIncludeChildren );
    }
    
    /// <summary>
    /// The gate's first output does the same as the in-focus branch of Relay_In_90: it calls
    /// Relay_In_13.
    /// </summary>
    private void Relay_Output1_95()
    {
        Relay_In_13();
    }
    
    /// <summary>
    /// The gate's second output hides the five objects through node 91's TurnOff.
    /// </summary>
    private void Relay_Output2_95()
    {
        Relay_TurnOff_91();
    }
    
    /// <summary>
    /// The gate's third output has nothing wired, so reaching it ends the flow.
    /// </summary>
    private void Relay_Output3_95()
    {
    }
    
    /// <summary>
    /// Only feeds the gate. The gate node decides which of Relay_Output1_95, Relay_Output2_95 or
    /// Relay_Output3_95 follows; none of them is called from here.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.In();
    }
    
    /// <summary>
    /// Sets local_InFocus_System_Boolean from node 96 with no follow-up. Node 87, by contrast, may
    /// also turn off node 78's objects.
    /// </summary>
    private void Relay_True_96()
    {
        bool uOut = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True( out uOut );
        
        local_InFocus_System_Boolean = uOut;
    }
    
    /// <summary>
    /// Same as Relay_True_96, but uses the node's False call.
    /// </summary>
    private void Relay_False_96()
    {
        bool uOut = false;
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False( out uOut );
        
        local_InFocus_System_Boolean = uOut;
    }
    
    /// <summary>
    /// Turns off node 81's five objects only when local_TweenGroup_System_Int32 equals 4. Example:
    /// a value of 4 makes EqualTo true and calls Relay_TurnOff_81; a value of 3 or 5 leaves
    /// everything as it was.
    /// </summary>
    private void Relay_In_98()
    {
        {
            int V1 = 0;
            // 4 is the fixed right-hand operand. V1 is replaced by the field before the
            // comparison.
            int V2 = 4;
            V1 = local_TweenGroup_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_98.In(V1, V2);
            bool logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_98EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_98.EqualTo;
            
            if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_98EqualTo == true)
            {
                Relay_TurnOff_81();
            }// uScript Flow Relay Comment - EqualTo 
        }
    }
    
    /// <summary>
    /// Compares local_TweenGroup_System_Int32 with 3 through node 100. This relay reads no output
    /// from the node and calls no successor.
    /// </summary>
    private void Relay_In_100()
    {
        {
            int V1 = 0;
            int V2 = 3;
            V1 = local_TweenGroup_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100.In(V1, V2);
        }
    }
    
    /// <summary>
    /// Clears only local_Title_System_String through node 103 and leaves
    /// local_ProductId_System_String as it was. Relay_In_66, by contrast, clears both.
    /// </summary>
    private void Relay_In_103()
    {
        string uValue = string.Empty;
        bool uIgnoreCase = false;
        bool uTrimStart = false;
        bool uTrimEnd = false;
        string logic_uScriptAct_SetString_uScriptAct_SetString_103Out = string.Empty;
        
        logic_uScriptAct_SetString_uScriptAct_SetString_103.In( uValue, uIgnoreCase, uTrimStart, uTrimEnd, out logic_uScriptAct_SetString_uScriptAct_SetString_103Out );
        
        // No Out check follows, so the chain ends here after the assignment.
        local_Title_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_103Out;
    }
}
