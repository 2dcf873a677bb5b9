/*
 * Keeps this graph's event handlers attached to the scene objects it listens to. Both passes walk
 * the same links: three NGUI input objects, a gameplay event root and an input handler. For each,
 * the handlers move from the object recorded in the matching _previous field to the current one.
 * The _previous fields, shared by every later pass, are what make a changed link detectable. Three
 * more links are only recorded. Six owner connections hook components on the graph's own object.
 * While m_RegisteredForEvents is false every link is redone; once it is true, only links that
 * changed are touched.
 */
using UnityEngine;

/// <summary>
/// The hook registration that ForceControlHovering.EventListeners.cs undoes: every handler UnregisterEventListeners
/// detaches is attached here, on the same components, adding a component that is missing.
/// </summary>
public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Called from Start. A linked object is rehooked when it changed since the last pass or before the
    /// graph has registered; an owner connection is taken from parentGameObject when it is still unset.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // This block runs when the right-hand object changed since the last pass, or when the
        // graph is not registered. In the second case, previous and current can be the same
        // object. Example: with InputObjectRight = A and InputObjectRight_previous = A, the
        // handlers below are first removed from A and then added back. A therefore ends with one
        // subscription per event instead of two.
        if (InputObjectRight_previous != InputObjectRight || m_RegisteredForEvents == false)
        {
            // UnityEngine.Object overloads ==, so a previous object that has since been destroyed
            // compares equal to null here. Its detach step is then skipped.
            if (null != InputObjectRight_previous)
            {
                {
                    // This uses only GetComponent, never AddComponent. An object that lacks the
                    // component has nothing of this graph attached, so nothing needs to be added
                    // just to be emptied again.
                    uScript_NGUI_Input component = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        // Each -= builds a new delegate. It still matches the one added earlier,
                        // because delegates compare equal when they wrap the same method on the
                        // same instance. The fifteen lines here mirror the fifteen += lines
                        // further down, event for event.
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                    }
                }
            }
            // The new value is recorded before the null check below, so a link cleared to null is
            // remembered too. On the next pass, previous and current are both null, and once
            // registered the block is skipped instead of detaching again.
            InputObjectRight_previous = InputObjectRight;
            // A null current object ends the move here. The old handlers are already gone and
            // nothing replaces them, which is how clearing InputObjectRight silences the
            // right-hand input.
            if (null != InputObjectRight)
            {
                {
                    uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                    // The current object gets the component added if it lacks one. Any GameObject
                    // placed in InputObjectRight then raises NGUI events for this graph without
                    // further setup.
                    if (null == component) component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                    // Guards against AddComponent returning null. In that case the object is still
                    // recorded as linked but carries no handlers.
                    if (null != component)
                    {
                        // Every event of the right-hand object goes to a handler suffixed _1. The
                        // same suffix in the detach list above is what lets a later change of
                        // object move exactly these fifteen handlers.
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                    }
                }
            }
        }
        // Same pattern for the left-hand object, but its handlers carry the suffix _16. Left and
        // right input therefore reach different handler sets, even though both listen to the same
        // component type.
        if (InputObjectLeft_previous != InputObjectLeft || m_RegisteredForEvents == false)
        {
            // Skipped when no left-hand object was recorded, so a first link only attaches.
            if (null != InputObjectLeft_previous)
            {
                {
                    // The detach looks up the component on the old object only. Handlers of the
                    // right or centre links on that same object are untouched, because they are
                    // different delegates.
                    uScript_NGUI_Input component = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                    }
                }
            }
            // If InputObjectLeft and InputObjectRight name one GameObject, GetComponent returns
            // the single uScript_NGUI_Input already there. Both the _1 and _16 sets then sit on
            // it, and each of its events reaches both nodes.
            InputObjectLeft_previous = InputObjectLeft;
            if (null != InputObjectLeft)
            {
                {
                    uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                    // Adds a uScript_NGUI_Input to the left-hand object when it lacks one. If the
                    // right-hand link already added one to the same object, that one is reused.
                    if (null == component) component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        // The _16 handlers are added in the same event order as they are removed
                        // above. Keeping both lists equal is what lets a later change of object
                        // remove every one of them.
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                    }
                }
            }
        }
        // The centre object follows the same steps with handlers suffixed _22. Each of the three
        // input links is compared and moved on its own, so changing one leaves the other two
        // untouched.
        if (InputObjectCenter_previous != InputObjectCenter || m_RegisteredForEvents == false)
        {
            // The centre detach leaves the component in place on the old object. Linking that
            // object again later finds and reuses it.
            if (null != InputObjectCenter_previous)
            {
                {
                    uScript_NGUI_Input component = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                    }
                }
            }
            // Recorded before attaching. If InputObjectCenter is unchanged and the graph is
            // registered, neither this line nor anything else in the block runs.
            InputObjectCenter_previous = InputObjectCenter;
            if (null != InputObjectCenter)
            {
                {
                    uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                    if (null == component) component = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        // All fifteen centre-input events go to node 22's handlers.
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                    }
                }
            }
        }
        // The gameplay event root carries two component types. Each is looked up, and added when
        // missing, separately, so an object that has only one of them still ends up with both.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            // The old root first loses the bool handler, then both plain handlers. Any component
            // that is missing there is skipped on its own.
            if (null != GameplayEventRoot_previous)
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        // The bool-valued custom event goes to the single handler _197.
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        // Both handlers hang on the same OnCustomEvent, so each needs its own -=.
                        // Removing one leaves the other attached.
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
                    }
                }
            }
            // Set before re-attaching, so a change of root is recorded even when the new root is
            // null.
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    // A root object lacking uScript_CustomEventBool gets one, so bool events
                    // raised there can reach _197.
                    if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    // Likewise, uScript_CustomEvent is added when missing, before the two plain
                    // handlers are attached.
                    if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        // Two handlers on one event: a multicast delegate calls its targets in the
                        // order they were added, so for each custom event _150 runs before _147.
                        // Swapping these two lines swaps that order.
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
                    }
                }
            }
        }
        // The input handler hosts four components, one each for fixed update, late update, key
        // input and update. They are wired to handlers _369, _308, _17 and _162, and all four move
        // together when InputHandler changes.
        if (InputHandler_previous != InputHandler || m_RegisteredForEvents == false)
        {
            if (null != InputHandler_previous)
            {
                {
                    // Each of the four lookups on the old input handler is independent. A missing
                    // component just skips its own -=.
                    uScript_MonoBehaviourFixedUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null != component)
                    {
                        component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_369);
                    }
                }
                {
                    uScript_MonoBehaviourLateUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null != component)
                    {
                        component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_308);
                    }
                }
                {
                    uScript_Input component = InputHandler_previous.GetComponent<uScript_Input>();
                    if (null != component)
                    {
                        // This KeyEvent belongs to uScript_Input, not to the NGUI component. It
                        // goes to _17, which is separate from the _1, _16 and _22 key handlers.
                        component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null != component)
                    {
                        component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_162);
                    }
                }
            }
            InputHandler_previous = InputHandler;
            // With InputHandler null, none of the four handlers is attached. Whatever this graph
            // drives from _369, _308, _162 or _17 stays idle until a handler object is linked.
            if (null != InputHandler)
            {
                {
                    uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null == component) component = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null != component)
                    {
                        // Fixed-step calls relayed from InputHandler go to _369.
                        component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_369);
                    }
                }
                {
                    uScript_MonoBehaviourLateUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null == component) component = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null != component)
                    {
                        // Late-update calls relayed from InputHandler go to _308. Unity runs
                        // LateUpdate after Update in each frame.
                        component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_308);
                    }
                }
                {
                    uScript_Input component = InputHandler.GetComponent<uScript_Input>();
                    if (null == component) component = InputHandler.AddComponent<uScript_Input>();
                    if (null != component)
                    {
                        // Key input read by uScript_Input on InputHandler reaches _17.
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null == component) component = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
                    if (null != component)
                    {
                        // Per-frame update calls relayed from InputHandler reach _162.
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_162);
                    }
                }
            }
        }
        // These three links have no hooks of their own. Only their _previous copies are brought up
        // to date, which keeps each comparison in step with the current value.
        if (local_ForceObj_UnityEngine_GameObject_previous != local_ForceObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ForceObj_UnityEngine_GameObject_previous = local_ForceObj_UnityEngine_GameObject;
        }
        // ForceApplicationObj is recorded only; no component or handler is tied to it here.
        if (ForceApplicationObj_previous != ForceApplicationObj || m_RegisteredForEvents == false)
        {
            ForceApplicationObj_previous = ForceApplicationObj;
        }
        // The manager object held in a local variable is treated the same way: tracked, never
        // hooked.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        // Owner connections are not compared with a previous value. The block is entered while the
        // connection is still null or the graph is unregistered. It then takes parentGameObject as
        // the connection and adds the handler. If parentGameObject is null, the connection stays
        // null and the next pass tries again. Unlike the linked objects, no -= precedes this +=.
        if (null == owner_Connection_21 || m_RegisteredForEvents == false)
        {
            // The owner is always the graph's parent object; nothing else is ever assigned to this
            // connection here.
            owner_Connection_21 = parentGameObject;
            if (null != owner_Connection_21)
            {
                uScript_MonoBehaviourFixedUpdate component = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null == component) component = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                if (null != component)
                {
                    // Fixed updates of the graph's own object go to _20, apart from _369 on
                    // InputHandler. If InputHandler is the parent object, both handlers sit on the
                    // same uScript_MonoBehaviourFixedUpdate component.
                    component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
                }
            }
        }
        // The next four connections are one per signal payload type: Quaternion, Vector3, float
        // and string. Each has its own component type and its own handler: _28, _63, _88 and _291.
        if (null == owner_Connection_29 || m_RegisteredForEvents == false)
        {
            owner_Connection_29 = parentGameObject;
            if (null != owner_Connection_29)
            {
                uScript_ReceiveSignalQuaternion component = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == component) component = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
                if (null != component)
                {
                    // Quaternion signals on the parent object go to _28.
                    component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
                }
            }
        }
        if (null == owner_Connection_64 || m_RegisteredForEvents == false)
        {
            owner_Connection_64 = parentGameObject;
            if (null != owner_Connection_64)
            {
                uScript_ReceiveSignalVector3 component = owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == component) component = owner_Connection_64.AddComponent<uScript_ReceiveSignalVector3>();
                if (null != component)
                {
                    // Vector3 signals go to _63.
                    component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_63);
                }
            }
        }
        if (null == owner_Connection_89 || m_RegisteredForEvents == false)
        {
            owner_Connection_89 = parentGameObject;
            if (null != owner_Connection_89)
            {
                uScript_ReceiveSignalFloat component = owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == component) component = owner_Connection_89.AddComponent<uScript_ReceiveSignalFloat>();
                if (null != component)
                {
                    // Float signals go to _88.
                    component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_88);
                }
            }
        }
        if (null == owner_Connection_295 || m_RegisteredForEvents == false)
        {
            owner_Connection_295 = parentGameObject;
            if (null != owner_Connection_295)
            {
                uScript_ReceiveSignalString component = owner_Connection_295.GetComponent<uScript_ReceiveSignalString>();
                if (null == component) component = owner_Connection_295.AddComponent<uScript_ReceiveSignalString>();
                if (null != component)
                {
                    // String signals go to _291.
                    component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_291);
                }
            }
        }
        // The persistent-data listener for bool values has four events: modification, plus equal
        // to, less than and greater than a target. All four go to handlers of node 409 on this one
        // component.
        if (null == owner_Connection_410 || m_RegisteredForEvents == false)
        {
            owner_Connection_410 = parentGameObject;
            if (null != owner_Connection_410)
            {
                uScript_PersistentDataListenerBool component = owner_Connection_410.GetComponent<uScript_PersistentDataListenerBool>();
                if (null == component) component = owner_Connection_410.AddComponent<uScript_PersistentDataListenerBool>();
                if (null != component)
                {
                    component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
                    component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
                    component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
                    component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable, before m_RegisteredForEvents is set: the linked objects and the owner
    /// connections that SetParent filled get their handlers, once per enabling.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // From here, the linked-object blocks repeat those of SyncUnityHooks step for step. A
        // handler added to or removed from one list has to change in the other pass too, and in
        // the matching detach list, or moving a link would leave a subscription behind.
        SyncEventListeners();
        // While m_RegisteredForEvents is false this block is always taken, so every linked object
        // is rehooked even when it has not changed. Example: with previous A and current B, A
        // loses the _1 handlers and B gains them in this one pass.
        if (InputObjectRight_previous != InputObjectRight || m_RegisteredForEvents == false)
        {
            // The old right-hand object loses its _1 handlers. If it has been destroyed, Unity's
            // null comparison skips this step.
            if (null != InputObjectRight_previous)
            {
                {
                    uScript_NGUI_Input component = InputObjectRight_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                    }
                }
            }
            // Updated between detach and attach, as in SyncUnityHooks, so a later pass compares
            // against the object that now holds the handlers.
            InputObjectRight_previous = InputObjectRight;
            if (null != InputObjectRight)
            {
                {
                    uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
                    // A missing uScript_NGUI_Input is added to the current object only. The
                    // previous object never has components added or removed, only handlers.
                    if (null == component) component = InputObjectRight.AddComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_1);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_1);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_1);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_1);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_1);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_1);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_1);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_1);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_1);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_1);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_1);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_1);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_1);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_1);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
                    }
                }
            }
        }
        // Left-hand link with handlers _16, under the same rules as the right-hand block above.
        if (InputObjectLeft_previous != InputObjectLeft || m_RegisteredForEvents == false)
        {
            if (null != InputObjectLeft_previous)
            {
                {
                    uScript_NGUI_Input component = InputObjectLeft_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                    }
                }
            }
            InputObjectLeft_previous = InputObjectLeft;
            // A null InputObjectLeft just clears the record; no component is added anywhere.
            if (null != InputObjectLeft)
            {
                {
                    uScript_NGUI_Input component = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
                    if (null == component) component = InputObjectLeft.AddComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
                    }
                }
            }
        }
        // Centre link with handlers _22. The compare uses the _previous field that SyncUnityHooks
        // also writes. Once registered, whichever pass first sees a changed link does the move,
        // and the other finds nothing to do.
        if (InputObjectCenter_previous != InputObjectCenter || m_RegisteredForEvents == false)
        {
            if (null != InputObjectCenter_previous)
            {
                {
                    uScript_NGUI_Input component = InputObjectCenter_previous.GetComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                    }
                }
            }
            InputObjectCenter_previous = InputObjectCenter;
            if (null != InputObjectCenter)
            {
                {
                    uScript_NGUI_Input component = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
                    if (null == component) component = InputObjectCenter.AddComponent<uScript_NGUI_Input>();
                    if (null != component)
                    {
                        component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                        component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                        component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                        component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                        component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                        component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                        component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                        component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                        component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                        component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                        component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                        component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                        component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                        component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                        component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
                    }
                }
            }
        }
        // The gameplay event root is hooked exactly as in SyncUnityHooks: one bool-event handler,
        // then two plain custom-event handlers added _150 first and _147 second.
        if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false)
        {
            if (null != GameplayEventRoot_previous)
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
                    }
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                {
                    uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                    if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                    if (null != component)
                    {
                        component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
                    }
                }
                {
                    uScript_CustomEvent component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                    if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                    if (null != component)
                    {
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
                        component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
                    }
                }
            }
        }
        // Input handler link with its four components. An object placed here gets any of the four
        // that it is missing.
        if (InputHandler_previous != InputHandler || m_RegisteredForEvents == false)
        {
            if (null != InputHandler_previous)
            {
                {
                    uScript_MonoBehaviourFixedUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null != component)
                    {
                        component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_369);
                    }
                }
                {
                    uScript_MonoBehaviourLateUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null != component)
                    {
                        component.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_308);
                    }
                }
                {
                    uScript_Input component = InputHandler_previous.GetComponent<uScript_Input>();
                    if (null != component)
                    {
                        component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = InputHandler_previous.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null != component)
                    {
                        component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_162);
                    }
                }
            }
            // The input handler record is updated before its four components are hooked.
            InputHandler_previous = InputHandler;
            if (null != InputHandler)
            {
                {
                    // The FixedUpdate component is reused when present. Because both passes look
                    // it up before adding, they add at most one per object between them.
                    uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null == component) component = InputHandler.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                    if (null != component)
                    {
                        component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_369);
                    }
                }
                {
                    uScript_MonoBehaviourLateUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null == component) component = InputHandler.AddComponent<uScript_MonoBehaviourLateUpdate>();
                    if (null != component)
                    {
                        component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_308);
                    }
                }
                {
                    uScript_Input component = InputHandler.GetComponent<uScript_Input>();
                    if (null == component) component = InputHandler.AddComponent<uScript_Input>();
                    if (null != component)
                    {
                        component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
                    }
                }
                {
                    uScript_MonoBehaviourUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
                    if (null == component) component = InputHandler.AddComponent<uScript_MonoBehaviourUpdate>();
                    if (null != component)
                    {
                        component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_162);
                    }
                }
            }
        }
        // Owner connections follow a different rule here. They are hooked only while unregistered,
        // and only if the connection already holds an object. parentGameObject is not read, so a
        // connection that is still null is skipped and stays unhooked until SyncUnityHooks fills
        // it.
        if (m_RegisteredForEvents == false && null != owner_Connection_21)
        {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component) component = owner_Connection_21.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
                // Same target _20 as in SyncUnityHooks. The component is reused if SyncUnityHooks
                // already added it.
                component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
        }
        // Signal receivers for Quaternion, Vector3, float and string payloads follow, each hooked
        // under the same two conditions.
        if (m_RegisteredForEvents == false && null != owner_Connection_29)
        {
            uScript_ReceiveSignalQuaternion component = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null == component) component = owner_Connection_29.AddComponent<uScript_ReceiveSignalQuaternion>();
            if (null != component)
            {
                // Quaternion receiver, handler _28.
                component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_64)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component) component = owner_Connection_64.AddComponent<uScript_ReceiveSignalVector3>();
            if (null != component)
            {
                // Vector3 receiver, handler _63.
                component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_89)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component) component = owner_Connection_89.AddComponent<uScript_ReceiveSignalFloat>();
            if (null != component)
            {
                // Float receiver, handler _88.
                component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
        }
        if (m_RegisteredForEvents == false && null != owner_Connection_295)
        {
            uScript_ReceiveSignalString component = owner_Connection_295.GetComponent<uScript_ReceiveSignalString>();
            if (null == component) component = owner_Connection_295.AddComponent<uScript_ReceiveSignalString>();
            if (null != component)
            {
                // String receiver, handler _291.
                component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
        }
        // The bool persistent-data listener gets all four of its events routed to node 409,
        // matching SyncUnityHooks.
        if (m_RegisteredForEvents == false && null != owner_Connection_410)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_410.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) component = owner_Connection_410.AddComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
                // ModificationEvent has its own handler, separate from the three handlers for the
                // target comparisons that follow.
                component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
                component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
                component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
                component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
            }
        }
    }

    /// <summary>
    /// Called first by both passes above and on every Update; this graph keeps no listener that needs
    /// more than they do.
    /// </summary>
    private void SyncEventListeners()
    {
    }
}
