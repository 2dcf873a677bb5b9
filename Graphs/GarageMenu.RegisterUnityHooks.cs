public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Keeps the graph's event subscriptions in step with its GameObject fields. Each tracked field
    /// is compared with its `_previous` copy. When the value has changed, or while
    /// `m_RegisteredForEvents` is false, the copy is refreshed. For a few fields, handlers are also
    /// moved from the old object's receiver component to the new one's. The closing blocks attach
    /// handlers to the `owner_Connection` objects only while the flag is false. This method reads
    /// `m_RegisteredForEvents` but never sets it.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Every field is checked with this test: true on the first registration pass, or when the
        // field now points at a different object than at the last pass. Unity's overloaded `!=`
        // treats a destroyed object as equal to null, so destroying the referenced object also
        // counts as a change to null.
        if (DirectBuyLabel != DirectBuyLabel_previous || !m_RegisteredForEvents)
        {
            // For this field, only the `_previous` copy is refreshed and no handler is attached,
            // so nothing later in this method depends on its value.
            DirectBuyLabel_previous = DirectBuyLabel;
        }
        if (DeleteButton != DeleteButton_previous || !m_RegisteredForEvents)
        {
            DeleteButton_previous = DeleteButton;
        }
        if (EditButton != EditButton_previous || !m_RegisteredForEvents)
        {
            EditButton_previous = EditButton;
        }
        // Another copy-only field: changing it at runtime only updates the copy here and
        // subscribes nothing.
        if (FileList != FileList_previous || !m_RegisteredForEvents)
        {
            FileList_previous = FileList;
        }
        if (EditSignalParam != EditSignalParam_previous || !m_RegisteredForEvents)
        {
            EditSignalParam_previous = EditSignalParam;
        }
        if (LoadSignalParam != LoadSignalParam_previous || !m_RegisteredForEvents)
        {
            LoadSignalParam_previous = LoadSignalParam;
        }
        if (LoadSignalHandler != LoadSignalHandler_previous || !m_RegisteredForEvents)
        {
            LoadSignalHandler_previous = LoadSignalHandler;
        }
        // The load and edit file managers are tracked as separate fields, each with its own copy.
        if (LoadFileManager != LoadFileManager_previous || !m_RegisteredForEvents)
        {
            LoadFileManager_previous = LoadFileManager;
        }
        if (EditFileManager != EditFileManager_previous || !m_RegisteredForEvents)
        {
            EditFileManager_previous = EditFileManager;
        }
        if (EditSignalHandler != EditSignalHandler_previous || !m_RegisteredForEvents)
        {
            EditSignalHandler_previous = EditSignalHandler;
        }
        if (Name != Name_previous || !m_RegisteredForEvents)
        {
            Name_previous = Name;
        }
        if (ColorWidget != ColorWidget_previous || !m_RegisteredForEvents)
        {
            ColorWidget_previous = ColorWidget;
        }
        if (BuyGroup != BuyGroup_previous || !m_RegisteredForEvents)
        {
            BuyGroup_previous = BuyGroup;
        }
        if (WeaponGroup != WeaponGroup_previous || !m_RegisteredForEvents)
        {
            WeaponGroup_previous = WeaponGroup;
        }
        if (OwnVariantButton != OwnVariantButton_previous || !m_RegisteredForEvents)
        {
            OwnVariantButton_previous = OwnVariantButton;
        }
        if (BuyVariantButton != BuyVariantButton_previous || !m_RegisteredForEvents)
        {
            BuyVariantButton_previous = BuyVariantButton;
        }
        // This is the first field whose change moves a subscription. For example, going from
        // object A to object B detaches `Instance_OnReceiveSignal_263` from A's
        // `uScript_ReceiveSignal`, records B, and attaches the handler to B's receiver. Going from
        // A to null only detaches it from A.
        if (PromptSignalHandler != PromptSignalHandler_previous || !m_RegisteredForEvents)
        {
            // A fresh delegate can undo the earlier `+=` because C# delegates compare equal when
            // target and method match. If the old object has no receiver component, nothing is
            // removed, and none is added to it.
            if (null != PromptSignalHandler_previous) { uScript_ReceiveSignal component = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>(); if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_263); } }
            // The copy must be overwritten only after the old object has been read for removal;
            // swapping these steps would detach from the new object instead.
            PromptSignalHandler_previous = PromptSignalHandler;
            // A null field leaves the graph with no prompt subscription until a later pass sees a
            // non-null value.
            if (null != PromptSignalHandler)
            {
                uScript_ReceiveSignal component = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
                // Any GameObject assigned here gains a `uScript_ReceiveSignal` at runtime if it
                // lacks one, so the field need not be set up with the component beforehand.
                if (null == component)
                {
                    component = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
                }
                // Kept behind a null check so a failed `AddComponent` skips the subscription
                // instead of throwing.
                if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_263); }
            }
        }
        // The same object carries two receiver types. The GameObject-typed signal goes to handler
        // 257 and the plain signal to handler 1, and both are moved together when the field
        // changes.
        if (local_ModelSignalHandler_UnityEngine_GameObject != local_ModelSignalHandler_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            // Both receivers on the old object are unsubscribed before the copy is overwritten,
            // each looked up separately so a missing one does not stop removal from the other.
            if (null != local_ModelSignalHandler_UnityEngine_GameObject_previous) { uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>(); if (null != component) { component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_257); } uScript_ReceiveSignal component_1 = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>(); if (null != component_1) { component_1.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1); } }
            local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
            // With a null new value, both subscriptions stay detached.
            if (null != local_ModelSignalHandler_UnityEngine_GameObject)
            {
                // The typed receiver is found or added first; the plain receiver is handled
                // independently below, so either may already exist.
                uScript_ReceiveSignalGameObject component_1 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component_1)
                {
                    component_1 = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component_1) { component_1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_257); }
                // Second receiver on the same object, created if absent, then wired to handler 1.
                uScript_ReceiveSignal component_2 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
                if (null == component_2)
                {
                    component_2 = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
                }
                if (null != component_2) { component_2.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_1); }
            }
        }
        // The currency HUD reference is copy-only here; it gets no subscription from this method.
        if (CurrencyHUD != CurrencyHUD_previous || !m_RegisteredForEvents)
        {
            CurrencyHUD_previous = CurrencyHUD;
        }
        // Copy-only, like the fields above.
        if (local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The loadout manager is tracked but not subscribed to here.
        if (WeaponLoadoutManager != WeaponLoadoutManager_previous || !m_RegisteredForEvents)
        {
            WeaponLoadoutManager_previous = WeaponLoadoutManager;
        }
        if (WeaponsLabel != WeaponsLabel_previous || !m_RegisteredForEvents)
        {
            WeaponsLabel_previous = WeaponsLabel;
        }
        if (DirectBuyButton != DirectBuyButton_previous || !m_RegisteredForEvents)
        {
            DirectBuyButton_previous = DirectBuyButton;
        }
        if (LockedLabel != LockedLabel_previous || !m_RegisteredForEvents)
        {
            LockedLabel_previous = LockedLabel;
        }
        if (LockedIcon != LockedIcon_previous || !m_RegisteredForEvents)
        {
            LockedIcon_previous = LockedIcon;
        }
        if (DirectLabel != DirectLabel_previous || !m_RegisteredForEvents)
        {
            DirectLabel_previous = DirectLabel;
        }
        if (PurchaseLabel != PurchaseLabel_previous || !m_RegisteredForEvents)
        {
            PurchaseLabel_previous = PurchaseLabel;
        }
        if (OrLabel != OrLabel_previous || !m_RegisteredForEvents)
        {
            OrLabel_previous = OrLabel;
        }
        if (LoadoutButton != LoadoutButton_previous || !m_RegisteredForEvents)
        {
            LoadoutButton_previous = LoadoutButton;
        }
        if (BuyButton != BuyButton_previous || !m_RegisteredForEvents)
        {
            BuyButton_previous = BuyButton;
        }
        if (OwnGroup != OwnGroup_previous || !m_RegisteredForEvents)
        {
            OwnGroup_previous = OwnGroup;
        }
        // Copy-only tracking for this field.
        if (local_500_UnityEngine_GameObject != local_500_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
        }
        if (local_EventSender_UnityEngine_GameObject != local_EventSender_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        // The tweener object is only recorded; changing it rewires nothing.
        if (ModelSelectTweeners != ModelSelectTweeners_previous || !m_RegisteredForEvents)
        {
            ModelSelectTweeners_previous = ModelSelectTweeners;
        }
        // The relay's `uScript_NGUI_Input` feeds all fifteen of its events (select, hover, input,
        // scroll, key, press, the five drag forms, drop, click, double click and tooltip) to the
        // `_511` handlers as one set.
        if (SelectionFocusRelay != SelectionFocusRelay_previous || !m_RegisteredForEvents)
        {
            // The removal list mirrors the attach list below event by event. An event added to one
            // list but not the other would leave a handler on an object the graph no longer
            // tracks.
            if (null != SelectionFocusRelay_previous) { uScript_NGUI_Input component = SelectionFocusRelay_previous.GetComponent<uScript_NGUI_Input>(); if (null != component) { component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_511); component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_511); component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_511); component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_511); component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_511); component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_511); component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_511); component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_511); component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_511); component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_511); component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_511); component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_511); component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_511); component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_511); component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_511); } }
            // Recorded after removal and before attaching, the same order as for the prompt
            // handler.
            SelectionFocusRelay_previous = SelectionFocusRelay;
            // A null relay leaves all fifteen events unsubscribed.
            if (null != SelectionFocusRelay)
            {
                uScript_NGUI_Input component = SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    // An NGUI input relay is added at runtime if the assigned object lacks one, so
                    // any GameObject can be used as the relay.
                    component = SelectionFocusRelay.AddComponent<uScript_NGUI_Input>();
                }
                // All fifteen subscriptions are skipped together if no component could be
                // obtained.
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_511);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_511);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_511);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_511);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_511);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_511);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_511);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_511);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_511);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_511);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_511);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_511);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_511);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_511);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_511);
                }
            }
        }
        // Same swap for the selected item, using the `_489` handlers. If one object is assigned
        // both here and to the focus relay, `GetComponent` returns the same `uScript_NGUI_Input`,
        // which then raises both handler sets.
        if (local_SelectedItem_UnityEngine_GameObject != local_SelectedItem_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
        {
            // Detaches all fifteen `_489` handlers from the previously selected object, so its
            // input no longer reaches the graph after the selection moves.
            if (null != local_SelectedItem_UnityEngine_GameObject_previous) { uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>(); if (null != component) { component.SelectEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489); component.HoverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489); component.InputEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489); component.ScrollEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489); component.KeyEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489); component.PressEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489); component.DragEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489); component.DragStartEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489); component.DragEndEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489); component.DragOverEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489); component.DragOutEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489); component.DropEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489); component.ClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489); component.DoubleClickEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489); component.TooltipEvent -= new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489); } }
            local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
            // Selecting nothing (null) leaves the graph listening to no item.
            if (null != local_SelectedItem_UnityEngine_GameObject)
            {
                // The newly selected object is given an input relay if needed before its fifteen
                // events are attached.
                uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
                if (null == component)
                {
                    component = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
                }
                if (null != component)
                {
                    component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_489);
                    component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_489);
                    component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_489);
                    component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_489);
                    component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_489);
                    component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_489);
                    component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_489);
                    component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_489);
                    component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_489);
                    component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_489);
                    component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_489);
                    component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_489);
                    component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_489);
                    component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_489);
                    component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_489);
                }
            }
        }
        // The owner connections have no `_previous` copy and no removal step; their handlers are
        // added only on a pass where the flag is false. Calling again with the flag still false
        // adds each handler a second time, and a connection that is null on the flagged pass gets
        // no subscription later.
        if (!m_RegisteredForEvents && null != owner_Connection_25)
        {
            // The custom-event component is found or added on the owner object before handler 24
            // is attached.
            uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_25.AddComponent<uScript_CustomEvent>();
            }
            if (null != component) { component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_24); }
        }
        // This connection and the next both use `uScript_CustomEventString` but route to different
        // handlers (104 and 119). If both fields name the same object, that one component fires
        // both handlers.
        if (!m_RegisteredForEvents && null != owner_Connection_105)
        {
            uScript_CustomEventString component = owner_Connection_105.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
                component = owner_Connection_105.AddComponent<uScript_CustomEventString>();
            }
            if (null != component) { component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_104); }
        }
        // The second string custom-event source, feeding handler 119.
        if (!m_RegisteredForEvents && null != owner_Connection_120)
        {
            uScript_CustomEventString component = owner_Connection_120.GetComponent<uScript_CustomEventString>();
            if (null == component)
            {
                component = owner_Connection_120.AddComponent<uScript_CustomEventString>();
            }
            if (null != component) { component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_119); }
        }
        // Plain signal from this connection goes to handler 240.
        if (!m_RegisteredForEvents && null != owner_Connection_244)
        {
            uScript_ReceiveSignal component = owner_Connection_244.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_244.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_240); }
        }
        // The bool-carrying signal variant, with handler 280.
        if (!m_RegisteredForEvents && null != owner_Connection_279)
        {
            uScript_ReceiveSignalBool component = owner_Connection_279.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
                component = owner_Connection_279.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_280); }
        }
        // Another plain signal connection, routed to handler 287.
        if (!m_RegisteredForEvents && null != owner_Connection_288)
        {
            uScript_ReceiveSignal component = owner_Connection_288.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_288.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_287); }
        }
        // The int-carrying signal variant, with handler 351.
        if (!m_RegisteredForEvents && null != owner_Connection_352)
        {
            uScript_ReceiveSignalInt component = owner_Connection_352.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component)
            {
                component = owner_Connection_352.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_351); }
        }
        // Plain signal connection routed to handler 440.
        if (!m_RegisteredForEvents && null != owner_Connection_441)
        {
            uScript_ReceiveSignal component = owner_Connection_441.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
                component = owner_Connection_441.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component) { component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_440); }
        }
        // Same fifteen NGUI events as the relay blocks above, bound to the `_480` handlers. Like
        // the other owner connections, they are attached once while the flag is false and are
        // never detached by this method.
        if (!m_RegisteredForEvents && null != owner_Connection_481)
        {
            uScript_NGUI_Input component = owner_Connection_481.GetComponent<uScript_NGUI_Input>();
            if (null == component)
            {
                component = owner_Connection_481.AddComponent<uScript_NGUI_Input>();
            }
            // The whole `_480` set is skipped if no input component could be found or added.
            if (null != component)
            {
                component.SelectEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_SelectEvent_480);
                component.HoverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_HoverEvent_480);
                component.InputEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_InputEvent_480);
                component.ScrollEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ScrollEvent_480);
                component.KeyEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_KeyEvent_480);
                component.PressEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_PressEvent_480);
                component.DragEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEvent_480);
                component.DragStartEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragStartEvent_480);
                component.DragEndEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragEndEvent_480);
                component.DragOverEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOverEvent_480);
                component.DragOutEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DragOutEvent_480);
                component.DropEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DropEvent_480);
                // The click and double-click handlers are registered like every other event in
                // this set; no event is given priority here.
                component.ClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_ClickEvent_480);
                component.DoubleClickEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_DoubleClickEvent_480);
                component.TooltipEvent += new uScript_NGUI_Input.uScriptEventHandler(Instance_TooltipEvent_480);
            }
        }
    }
}
