/*
 * Detaches this graph's handlers from every event source on its linked GameObjects: three NGUI
 * input objects, a gameplay event root, an input handler object, and several connection objects
 * that carry signal receivers and a persistent data listener. Each object and each looked-up
 * component is null-checked first, so a missing piece is skipped and the remaining removals still
 * run. Each removal builds a new delegate over the same instance method, and delegate equality
 * (same target, same method) lets it cancel the earlier subscription. The fields must still point
 * at the objects the handlers were added to, or those subscriptions stay attached.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Removes each subscription in one pass, with no return value and no state change beyond the
    /// event lists. Any object or component that is absent is skipped without error, and removing a
    /// handler that was never added leaves the event unchanged, so calling this twice is harmless.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Casting both sides to UnityEngine.Object makes == use Unity's overloaded operator. That
        // operator also treats a destroyed but still-referenced object as null, so such an object
        // is skipped instead of causing an exception on GetComponent.
        if ((UnityEngine.Object)null != (UnityEngine.Object)InputObjectRight)
        {
            // GetComponent returns the first matching component on the object. If several
            // uScript_NGUI_Input components are attached, only that first one is unsubscribed
            // here.
            uScript_NGUI_Input component = InputObjectRight.GetComponent<uScript_NGUI_Input>();
            // Skips the whole block of removals when the object has no NGUI input component.
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // The new delegate wraps the same method on this instance. It compares equal to
                // the one added earlier, so the -= finds and removes that entry; if no such entry
                // exists the event is left as is.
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
                // All fifteen NGUI events for the right-hand object use handlers with suffix _1.
                // Each source object has its own handler set, so removing these does not touch the
                // left or center subscriptions.
                component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_1);
            }
        }
        // Same pattern for the left-hand input object, whose handlers carry suffix _16 instead of
        // _1.
        if ((UnityEngine.Object)null != (UnityEngine.Object)InputObjectLeft)
        {
            uScript_NGUI_Input component1 = InputObjectLeft.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
            {
                component1.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_16);
                component1.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_16);
                component1.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_16);
                component1.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_16);
                component1.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_16);
                component1.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_16);
                component1.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_16);
                component1.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_16);
                component1.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_16);
                component1.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_16);
                component1.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_16);
                component1.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_16);
                component1.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_16);
                component1.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_16);
                component1.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_16);
            }
        }
        // Same pattern again for the center input object, with handlers suffixed _22.
        if ((UnityEngine.Object)null != (UnityEngine.Object)InputObjectCenter)
        {
            uScript_NGUI_Input component2 = InputObjectCenter.GetComponent<uScript_NGUI_Input>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
            {
                component2.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_22);
                component2.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_22);
                component2.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_22);
                component2.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_22);
                component2.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_22);
                component2.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_22);
                component2.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_22);
                component2.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_22);
                component2.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_22);
                component2.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_22);
                component2.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_22);
                component2.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_22);
                component2.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_22);
                component2.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_22);
                component2.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_22);
            }
        }
        // The gameplay event root can carry both a bool custom event component and a plain custom
        // event component, and each is looked up and checked independently.
        if ((UnityEngine.Object)null != (UnityEngine.Object)GameplayEventRoot)
        {
            uScript_CustomEventBool component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // Only the bool handler _197 is removed from this component; the plain custom
                // event handlers are removed below.
                component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_197);
            }
            // This lookup and the one after it ask for the same type on the same object, so both
            // get the same first uScript_CustomEvent component. Handlers _150 and _147 are
            // therefore both removed from that single component.
            uScript_CustomEvent component1 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
            {
                component1.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_150);
            }
            // A second handler, _147, is removed from the same component found above. A missing
            // component skips both removals.
            uScript_CustomEvent component2 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
            {
                component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_147);
            }
        }
        // The input handler object can carry four separate components: fixed update, late update,
        // key input and per-frame update. Each is checked on its own, so a missing one does not
        // stop removal from the others.
        if ((UnityEngine.Object)null != (UnityEngine.Object)InputHandler)
        {
            uScript_MonoBehaviourFixedUpdate component = InputHandler.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // Removes the fixed-update handler _369. The connection object below has its own
                // fixed-update handler, _20, so the two are unsubscribed separately.
                component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_369);
            }
            uScript_MonoBehaviourLateUpdate component1 = InputHandler.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component1)
            {
                component1.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_308);
            }
            uScript_Input component2 = InputHandler.GetComponent<uScript_Input>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component2)
            {
                // This KeyEvent belongs to uScript_Input, not to the NGUI input component above,
                // and uses its own handler _17.
                component2.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
            }
            uScript_MonoBehaviourUpdate component3 = InputHandler.GetComponent<uScript_MonoBehaviourUpdate>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component3)
            {
                // Per-frame update handler _162, removed independently of the late and fixed
                // update handlers on the same object.
                component3.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_162);
            }
        }
        // Each owner_Connection field refers to a separate object with its own single component
        // type. Each one is null-checked separately, so any subset may be absent.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_21)
        {
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_21.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_20);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_29)
        {
            // Signal receivers are typed by payload: quaternion here, then Vector3, float and
            // string below. Each needs its own component type and handler delegate type.
            uScript_ReceiveSignalQuaternion component = owner_Connection_29.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_28);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_64)
        {
            uScript_ReceiveSignalVector3 component = owner_Connection_64.GetComponent<uScript_ReceiveSignalVector3>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                component.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_63);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_89)
        {
            uScript_ReceiveSignalFloat component = owner_Connection_89.GetComponent<uScript_ReceiveSignalFloat>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // Removes the float signal handler _88; the component type must match exactly, so
                // a receiver of another payload type on this object is not affected.
                component.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_88);
            }
        }
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_295)
        {
            uScript_ReceiveSignalString component = owner_Connection_295.GetComponent<uScript_ReceiveSignalString>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // String signal handler _291, the last of the four typed signal receivers.
                component.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_291);
            }
        }
        // The persistent data listener exposes four events, and all four are unsubscribed from one
        // component with handlers sharing suffix _409.
        if ((UnityEngine.Object)null != (UnityEngine.Object)owner_Connection_410)
        {
            uScript_PersistentDataListenerBool component = owner_Connection_410.GetComponent<uScript_PersistentDataListenerBool>();
            if ((UnityEngine.Object)null != (UnityEngine.Object)component)
            {
                // Modification, equal-to, less-than and greater-than handlers are removed in turn.
                // A missing component skips all four, and the method then ends.
                component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_409);
                component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_409);
                component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_409);
                component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_409);
            }
        }
    }
}
