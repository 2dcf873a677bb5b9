/*
 * Detaches this graph's handler methods from the signal, custom-event and NGUI input components
 * found on a fixed set of GameObject references held in fields. Each braced block takes one
 * reference, skips it when null, looks up the component type it expects there, and removes one or
 * more handlers with -=. The blocks share no state and do not depend on one another, so their
 * order has no effect and a missing object or component in one block does not stop the others.
 */
using UnityEngine;


public partial class GarageMenu : uScriptLogic
{
    #region Functions
    
    /// <summary>
    /// Works through thirteen independent blocks, one per referenced object. Each removal builds a
    /// fresh delegate from an instance method of this object. C# delegate equality compares target
    /// and method, so that fresh delegate matches one made earlier from the same method and removes
    /// it.
    /// </summary>
    private void UnregisterEventListeners()
    {
        {
                // The null comparison uses the UnityEngine.Object operator, so a destroyed object
                // also counts as null and its block is skipped.
                if (null != PromptSignalHandler){
                    // GetComponent returns null when the object has no such component. That is why
                    // the component is checked separately from the object.
                    uScript_ReceiveSignal component = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_263);
                }
        }
        {
                // This object is searched for two different receiver types, and each has its own
                // handler. The two lookups are separate, so one of them being absent does not
                // block removal from the other.
                if (null != local_ModelSignalHandler_UnityEngine_GameObject){
                    uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != component)
                        component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_257);
                    // The plain receiver here gets handler _1. The PromptSignalHandler block
                    // removes _263 from the same receiver type, so the handler suffix, not the
                    // component type, is what tells these subscriptions apart.
                    uScript_ReceiveSignal component2 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                    if (null != component2)
                        component2.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1);
                }
        }
        {
                // Removes all fifteen NGUI input events from the relay object. All of them are
                // tied to handlers with the _511 suffix.
                if (null != SelectionFocusRelay){
                    uScript_NGUI_Input component = SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
                    // Example: component.SelectEvent -= new
                    // uScriptEventHandler(Instance_SelectEvent_511) removes the entry whose target
                    // is this instance and whose method is Instance_SelectEvent_511. Events bound
                    // to other suffixes, such as _489 or _480, are left untouched.
                    if (null != component){
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_511);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_511);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_511);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_511);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_511);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_511);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_511);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_511);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_511);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_511);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_511);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_511);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_511);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_511);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_511);
                    }
                }
        }
        {
                // Acts on whatever object this field holds when the method runs. Removal reaches
                // only that object's NGUI input component, with the _489 handlers.
                if (null != local_SelectedItem_UnityEngine_GameObject){
                    uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                    if (null != component){
                        // The fifteen removals follow the same event order as the relay block, so
                        // each event is paired with its _489 handler of the same name.
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
                    }
                }
        }
        {
                // Uses the generic custom-event component and its OnCustomEvent event. The next
                // two blocks use the string variant and OnCustomEventString instead.
                if (null != owner_Connection_25){
                    uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
                    if (null != component)
                        component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_24);
                }
        }
        {
                // The blocks for connections 105 and 120 use the same component type but different
                // handlers, _104 and _119. When both fields refer to one object, each block still
                // removes only its own handler.
                if (null != owner_Connection_105){
                    uScript_CustomEventString component = owner_Connection_105.GetComponent<uScript_CustomEventString>();
                    if (null != component)
                        component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_104);
                }
        }
        {
                if (null != owner_Connection_120){
                    uScript_CustomEventString component = owner_Connection_120.GetComponent<uScript_CustomEventString>();
                    if (null != component)
                        component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_119);
                }
        }
        {
                // Blocks for connections 244, 288 and 441 each remove a different handler from a
                // plain signal receiver. That keeps each connection's subscription separate even
                // when the same object holds all of them.
                if (null != owner_Connection_244){
                    uScript_ReceiveSignal component = owner_Connection_244.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240);
                }
        }
        {
                // The Bool receiver has its own delegate type, so the handler must match that
                // delegate's signature. A plain-signal handler could not be removed here.
                if (null != owner_Connection_279){
                    uScript_ReceiveSignalBool component = owner_Connection_279.GetComponent<uScript_ReceiveSignalBool>();
                    if (null != component)
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_280);
                }
        }
        {
                if (null != owner_Connection_288){
                    uScript_ReceiveSignal component = owner_Connection_288.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_287);
                }
        }
        {
                // Same pattern with the Int signal receiver and handler _351.
                if (null != owner_Connection_352){
                    uScript_ReceiveSignalInt component = owner_Connection_352.GetComponent<uScript_ReceiveSignalInt>();
                    if (null != component)
                        component.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_351);
                }
        }
        {
                if (null != owner_Connection_441){
                    uScript_ReceiveSignal component = owner_Connection_441.GetComponent<uScript_ReceiveSignal>();
                    if (null != component)
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_440);
                }
        }
        {
                // Third NGUI input block. It removes the fifteen _480 handlers from the connection
                // 481 object, in the same event order as the other two input blocks.
                if (null != owner_Connection_481){
                    uScript_NGUI_Input component = owner_Connection_481.GetComponent<uScript_NGUI_Input>();
                    if (null != component){
                        component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_480);
                        component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_480);
                        component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_480);
                        component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_480);
                        component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_480);
                        component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_480);
                        component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_480);
                        component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_480);
                        component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_480);
                        component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_480);
                        component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_480);
                        component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_480);
                        component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_480);
                        component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_480);
                        component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_480);
                    }
                }
        }
    }
    #endregion
}
