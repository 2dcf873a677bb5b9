/*
 * Keeps the graph's event subscriptions pointed at whichever objects its fields currently hold.
 * Each tracked field has a cached "_previous" copy. When the field no longer matches its copy, or
 * when m_RegisteredForEvents is false, the copy is refreshed. For fields that carry hooks,
 * handlers are also detached from the old object's component and attached to the new one, and the
 * component is added if the new object lacks it. A second group of owner_Connection fields is
 * bound to parentGameObject and hooked there when the field is null or registration has not been
 * marked.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Cheap to call repeatedly: with m_RegisteredForEvents true and no field reassigned, every
   /// condition is false and nothing is touched. With it false, every block runs regardless of
   /// change. The method reads the flag but does not set it, so its value at call time decides
   /// whether a full rebind pass happens.
   /// </summary>
   private void SyncUnityHooks()
   {
      // The plain blocks like this one only record the current reference. These fields have no
      // event hooks here, so the cache exists purely so the next comparison can detect a
      // reassignment.
      if ( DirectBuyLabel_previous != DirectBuyLabel || m_RegisteredForEvents == false )
      {
         DirectBuyLabel_previous = DirectBuyLabel;
      }
      if ( DeleteButton_previous != DeleteButton || m_RegisteredForEvents == false )
      {
         DeleteButton_previous = DeleteButton;
      }
      if ( EditButton_previous != EditButton || m_RegisteredForEvents == false )
      {
         EditButton_previous = EditButton;
      }
      if ( FileList_previous != FileList || m_RegisteredForEvents == false )
      {
         FileList_previous = FileList;
      }
      if ( EditSignalParam_previous != EditSignalParam || m_RegisteredForEvents == false )
      {
         EditSignalParam_previous = EditSignalParam;
      }
      if ( LoadSignalParam_previous != LoadSignalParam || m_RegisteredForEvents == false )
      {
         LoadSignalParam_previous = LoadSignalParam;
      }
      if ( LoadSignalHandler_previous != LoadSignalHandler || m_RegisteredForEvents == false )
      {
         LoadSignalHandler_previous = LoadSignalHandler;
      }
      if ( LoadFileManager_previous != LoadFileManager || m_RegisteredForEvents == false )
      {
         LoadFileManager_previous = LoadFileManager;
      }
      if ( EditFileManager_previous != EditFileManager || m_RegisteredForEvents == false )
      {
         EditFileManager_previous = EditFileManager;
      }
      if ( EditSignalHandler_previous != EditSignalHandler || m_RegisteredForEvents == false )
      {
         EditSignalHandler_previous = EditSignalHandler;
      }
      if ( Name_previous != Name || m_RegisteredForEvents == false )
      {
         Name_previous = Name;
      }
      if ( ColorWidget_previous != ColorWidget || m_RegisteredForEvents == false )
      {
         ColorWidget_previous = ColorWidget;
      }
      if ( BuyGroup_previous != BuyGroup || m_RegisteredForEvents == false )
      {
         BuyGroup_previous = BuyGroup;
      }
      if ( WeaponGroup_previous != WeaponGroup || m_RegisteredForEvents == false )
      {
         WeaponGroup_previous = WeaponGroup;
      }
      if ( OwnVariantButton_previous != OwnVariantButton || m_RegisteredForEvents == false )
      {
         OwnVariantButton_previous = OwnVariantButton;
      }
      if ( BuyVariantButton_previous != BuyVariantButton || m_RegisteredForEvents == false )
      {
         BuyVariantButton_previous = BuyVariantButton;
      }
      // The prompt handler is the first field with a real hook. The order is detach from the old
      // object, update the cache, then attach to the new one. If the cache were overwritten first,
      // the old object could no longer be reached and Instance_OnReceiveSignal_263 would stay on
      // it. Example: the field goes from A to B, so A's uScript_ReceiveSignal loses the handler
      // and B's gains it.
      if ( PromptSignalHandler_previous != PromptSignalHandler || m_RegisteredForEvents == false )
      {
         // On the first pass the cached copy is normally still null, so there is nothing to detach
         // from.
         if ( null != PromptSignalHandler_previous )
         {
            uScript_ReceiveSignal component = PromptSignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
            // An old object that never got the component has no subscription to remove.
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_263;
            }
         }
         // When a forced pass runs with the field unchanged, previous and current are the same
         // object. The detach above and the attach below then hit the same component, which leaves
         // a single subscription rather than two.
         PromptSignalHandler_previous = PromptSignalHandler;
         if ( null != PromptSignalHandler )
         {
            uScript_ReceiveSignal component = PromptSignalHandler.GetComponent<uScript_ReceiveSignal>();
            // A missing component is created rather than skipped, so assigning any object to this
            // field is enough for it to start delivering signals.
            if ( null == component )
            {
               component = PromptSignalHandler.AddComponent<uScript_ReceiveSignal>();
            }
            // Checked again after AddComponent, so the subscription only happens when a component
            // was actually obtained.
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_263;
            }
         }
      }
      // This object carries two independent hooks: a game-object signal feeding
      // Instance_OnReceiveSignal_257 and a plain signal feeding Instance_OnReceiveSignal_1. Both
      // are detached from the old object and both are attached to the new one.
      if ( local_ModelSignalHandler_UnityEngine_GameObject_previous != local_ModelSignalHandler_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ModelSignalHandler_UnityEngine_GameObject_previous )
         {
            uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal -= Instance_OnReceiveSignal_257;
            }
            // Looked up separately from the first component, so an old object holding only one of
            // the two types still has that one detached.
            uScript_ReceiveSignal component1 = local_ModelSignalHandler_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignal>();
            if ( null != component1 )
            {
               component1.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
         }
         // The cache is updated only after both detaches, since they both need the old reference.
         local_ModelSignalHandler_UnityEngine_GameObject_previous = local_ModelSignalHandler_UnityEngine_GameObject;
         if ( null != local_ModelSignalHandler_UnityEngine_GameObject )
         {
            // Each of the two component types is fetched or added on its own. If the new object
            // already has one type, only the other is created.
            uScript_ReceiveSignalGameObject component = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_257;
            }
            // Reuses the same null-then-add pattern, so after this block the object holds both
            // signal components with one handler each.
            uScript_ReceiveSignal component1 = local_ModelSignalHandler_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignal>();
            if ( null == component1 )
            {
               component1 = local_ModelSignalHandler_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component1 )
            {
               component1.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
         }
      }
      // Back to plain caching. CurrencyHUD and the fields after it, up to SelectionFocusRelay,
      // have no hooks in this method.
      if ( CurrencyHUD_previous != CurrencyHUD || m_RegisteredForEvents == false )
      {
         CurrencyHUD_previous = CurrencyHUD;
      }
      // Fields prefixed local_ are cached and compared exactly like the exposed ones.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      if ( WeaponLoadoutManager_previous != WeaponLoadoutManager || m_RegisteredForEvents == false )
      {
         WeaponLoadoutManager_previous = WeaponLoadoutManager;
      }
      if ( WeaponsLabel_previous != WeaponsLabel || m_RegisteredForEvents == false )
      {
         WeaponsLabel_previous = WeaponsLabel;
      }
      if ( DirectBuyButton_previous != DirectBuyButton || m_RegisteredForEvents == false )
      {
         DirectBuyButton_previous = DirectBuyButton;
      }
      if ( LockedLabel_previous != LockedLabel || m_RegisteredForEvents == false )
      {
         LockedLabel_previous = LockedLabel;
      }
      if ( LockedIcon_previous != LockedIcon || m_RegisteredForEvents == false )
      {
         LockedIcon_previous = LockedIcon;
      }
      if ( DirectLabel_previous != DirectLabel || m_RegisteredForEvents == false )
      {
         DirectLabel_previous = DirectLabel;
      }
      if ( PurchaseLabel_previous != PurchaseLabel || m_RegisteredForEvents == false )
      {
         PurchaseLabel_previous = PurchaseLabel;
      }
      if ( OrLabel_previous != OrLabel || m_RegisteredForEvents == false )
      {
         OrLabel_previous = OrLabel;
      }
      if ( LoadoutButton_previous != LoadoutButton || m_RegisteredForEvents == false )
      {
         LoadoutButton_previous = LoadoutButton;
      }
      if ( BuyButton_previous != BuyButton || m_RegisteredForEvents == false )
      {
         BuyButton_previous = BuyButton;
      }
      if ( OwnGroup_previous != OwnGroup || m_RegisteredForEvents == false )
      {
         OwnGroup_previous = OwnGroup;
      }
      // Cached the same way as the other local_ fields. The name is used as it stands.
      if ( local_500_UnityEngine_GameObject_previous != local_500_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_500_UnityEngine_GameObject_previous = local_500_UnityEngine_GameObject;
      }
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( ModelSelectTweeners_previous != ModelSelectTweeners || m_RegisteredForEvents == false )
      {
         ModelSelectTweeners_previous = ModelSelectTweeners;
      }
      // The focus relay forwards all fifteen NGUI input events to the _511 handlers. The detach
      // list and the attach list name the same fifteen events in the same order. An event added to
      // one list but not the other would either leave a stale handler on the old object or never
      // reach the new one.
      if ( SelectionFocusRelay_previous != SelectionFocusRelay || m_RegisteredForEvents == false )
      {
         if ( null != SelectionFocusRelay_previous )
         {
            // Only the uScript_NGUI_Input component is searched. Handlers attached to any other
            // component are not affected here.
            uScript_NGUI_Input component = SelectionFocusRelay_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
               component.SelectEvent -= Instance_SelectEvent_511;
               component.HoverEvent -= Instance_HoverEvent_511;
               component.InputEvent -= Instance_InputEvent_511;
               component.ScrollEvent -= Instance_ScrollEvent_511;
               component.KeyEvent -= Instance_KeyEvent_511;
               component.PressEvent -= Instance_PressEvent_511;
               component.DragEvent -= Instance_DragEvent_511;
               component.DragStartEvent -= Instance_DragStartEvent_511;
               component.DragEndEvent -= Instance_DragEndEvent_511;
               component.DragOverEvent -= Instance_DragOverEvent_511;
               component.DragOutEvent -= Instance_DragOutEvent_511;
               component.DropEvent -= Instance_DropEvent_511;
               component.ClickEvent -= Instance_ClickEvent_511;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_511;
               component.TooltipEvent -= Instance_TooltipEvent_511;
            }
         }
         // The cache moves to the new relay between the two passes, so the detach above used the
         // old object and the attach below uses the new one.
         SelectionFocusRelay_previous = SelectionFocusRelay;
         if ( null != SelectionFocusRelay )
         {
            // A relay object without an input component gets one added, so it begins raising the
            // fifteen events for this graph.
            uScript_NGUI_Input component = SelectionFocusRelay.GetComponent<uScript_NGUI_Input>();
            if ( null == component )
            {
               component = SelectionFocusRelay.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
               component.SelectEvent += Instance_SelectEvent_511;
               component.HoverEvent += Instance_HoverEvent_511;
               component.InputEvent += Instance_InputEvent_511;
               component.ScrollEvent += Instance_ScrollEvent_511;
               component.KeyEvent += Instance_KeyEvent_511;
               component.PressEvent += Instance_PressEvent_511;
               component.DragEvent += Instance_DragEvent_511;
               component.DragStartEvent += Instance_DragStartEvent_511;
               component.DragEndEvent += Instance_DragEndEvent_511;
               component.DragOverEvent += Instance_DragOverEvent_511;
               component.DragOutEvent += Instance_DragOutEvent_511;
               component.DropEvent += Instance_DropEvent_511;
               component.ClickEvent += Instance_ClickEvent_511;
               component.DoubleClickEvent += Instance_DoubleClickEvent_511;
               component.TooltipEvent += Instance_TooltipEvent_511;
            }
         }
      }
      // The selected item follows the same fifteen-event pattern with the _489 handlers. Its
      // object can change whenever the selection changes, so each reassignment moves every
      // subscription from the previously selected object to the new one.
      if ( local_SelectedItem_UnityEngine_GameObject_previous != local_SelectedItem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_SelectedItem_UnityEngine_GameObject_previous )
         {
            // When the previously selected object has no input component, its detach step does
            // nothing and the block goes straight to caching.
            uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject_previous.GetComponent<uScript_NGUI_Input>();
            if ( null != component )
            {
               component.SelectEvent -= Instance_SelectEvent_489;
               component.HoverEvent -= Instance_HoverEvent_489;
               component.InputEvent -= Instance_InputEvent_489;
               component.ScrollEvent -= Instance_ScrollEvent_489;
               component.KeyEvent -= Instance_KeyEvent_489;
               component.PressEvent -= Instance_PressEvent_489;
               component.DragEvent -= Instance_DragEvent_489;
               component.DragStartEvent -= Instance_DragStartEvent_489;
               component.DragEndEvent -= Instance_DragEndEvent_489;
               component.DragOverEvent -= Instance_DragOverEvent_489;
               component.DragOutEvent -= Instance_DragOutEvent_489;
               component.DropEvent -= Instance_DropEvent_489;
               component.ClickEvent -= Instance_ClickEvent_489;
               component.DoubleClickEvent -= Instance_DoubleClickEvent_489;
               component.TooltipEvent -= Instance_TooltipEvent_489;
            }
         }
         // A null new selection still updates the cache. The next non-null assignment then
         // detaches nothing, because the cached value is null.
         local_SelectedItem_UnityEngine_GameObject_previous = local_SelectedItem_UnityEngine_GameObject;
         if ( null != local_SelectedItem_UnityEngine_GameObject )
         {
            uScript_NGUI_Input component = local_SelectedItem_UnityEngine_GameObject.GetComponent<uScript_NGUI_Input>();
            if ( null == component )
            {
               component = local_SelectedItem_UnityEngine_GameObject.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
               component.SelectEvent += Instance_SelectEvent_489;
               component.HoverEvent += Instance_HoverEvent_489;
               component.InputEvent += Instance_InputEvent_489;
               component.ScrollEvent += Instance_ScrollEvent_489;
               component.KeyEvent += Instance_KeyEvent_489;
               component.PressEvent += Instance_PressEvent_489;
               component.DragEvent += Instance_DragEvent_489;
               component.DragStartEvent += Instance_DragStartEvent_489;
               component.DragEndEvent += Instance_DragEndEvent_489;
               component.DragOverEvent += Instance_DragOverEvent_489;
               component.DragOutEvent += Instance_DragOutEvent_489;
               component.DropEvent += Instance_DropEvent_489;
               component.ClickEvent += Instance_ClickEvent_489;
               component.DoubleClickEvent += Instance_DoubleClickEvent_489;
               component.TooltipEvent += Instance_TooltipEvent_489;
            }
         }
      }
      // The owner connections use a different test. They are bound when still null, or on any pass
      // where registration is unmarked, rather than on a change of reference. If parentGameObject
      // is null, the field stays null and this block is entered again on every later call until a
      // parent exists.
      if ( null == owner_Connection_25 || m_RegisteredForEvents == false )
      {
         // The connection is always taken from parentGameObject. It is never taken from an exposed
         // field, so the graph's own object receives these custom events.
         owner_Connection_25 = parentGameObject;
         if ( null != owner_Connection_25 )
         {
            uScript_CustomEvent component = owner_Connection_25.GetComponent<uScript_CustomEvent>();
            if ( null == component )
            {
               component = owner_Connection_25.AddComponent<uScript_CustomEvent>();
            }
            if ( null != component )
            {
               component.OnCustomEvent += Instance_OnCustomEvent_24;
            }
         }
      }
      // The connections for 105 and 120 both want uScript_CustomEventString on the same
      // parentGameObject. The first block to run adds the component, and the second finds it with
      // GetComponent. Both string handlers therefore end up on one shared component.
      if ( null == owner_Connection_105 || m_RegisteredForEvents == false )
      {
         owner_Connection_105 = parentGameObject;
         if ( null != owner_Connection_105 )
         {
            uScript_CustomEventString component = owner_Connection_105.GetComponent<uScript_CustomEventString>();
            if ( null == component )
            {
               component = owner_Connection_105.AddComponent<uScript_CustomEventString>();
            }
            if ( null != component )
            {
               component.OnCustomEventString += Instance_OnCustomEventString_104;
            }
         }
      }
      // Same pattern as the connection above, attaching Instance_OnCustomEventString_119 to the
      // shared string-event component.
      if ( null == owner_Connection_120 || m_RegisteredForEvents == false )
      {
         owner_Connection_120 = parentGameObject;
         if ( null != owner_Connection_120 )
         {
            uScript_CustomEventString component = owner_Connection_120.GetComponent<uScript_CustomEventString>();
            if ( null == component )
            {
               component = owner_Connection_120.AddComponent<uScript_CustomEventString>();
            }
            if ( null != component )
            {
               component.OnCustomEventString += Instance_OnCustomEventString_119;
            }
         }
      }
      // Connections 244, 288 and 441 all resolve to uScript_ReceiveSignal on parentGameObject.
      // Together they leave one component with three handlers: Instance_OnReceiveSignal_240, _287
      // and _440.
      if ( null == owner_Connection_244 || m_RegisteredForEvents == false )
      {
         owner_Connection_244 = parentGameObject;
         if ( null != owner_Connection_244 )
         {
            uScript_ReceiveSignal component = owner_Connection_244.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_244.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_240;
            }
         }
      }
      // The bool-signal variant gets its own component type, so it does not share a component with
      // the plain signal handlers.
      if ( null == owner_Connection_279 || m_RegisteredForEvents == false )
      {
         owner_Connection_279 = parentGameObject;
         if ( null != owner_Connection_279 )
         {
            uScript_ReceiveSignalBool component = owner_Connection_279.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_279.AddComponent<uScript_ReceiveSignalBool>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_280;
            }
         }
      }
      // The second of the three plain-signal connections. It reuses the component that connection
      // 244 added or found.
      if ( null == owner_Connection_288 || m_RegisteredForEvents == false )
      {
         owner_Connection_288 = parentGameObject;
         if ( null != owner_Connection_288 )
         {
            uScript_ReceiveSignal component = owner_Connection_288.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_288.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_287;
            }
         }
      }
      // Connections 297, 307 and 342 are only bound to parentGameObject. No component is fetched
      // and no handler is attached for them here.
      if ( null == owner_Connection_297 || m_RegisteredForEvents == false )
      {
         owner_Connection_297 = parentGameObject;
      }
      if ( null == owner_Connection_307 || m_RegisteredForEvents == false )
      {
         owner_Connection_307 = parentGameObject;
      }
      if ( null == owner_Connection_342 || m_RegisteredForEvents == false )
      {
         owner_Connection_342 = parentGameObject;
      }
      // The int-signal variant is another separate component type on the same parent object,
      // feeding Instance_OnReceiveSignal_351.
      if ( null == owner_Connection_352 || m_RegisteredForEvents == false )
      {
         owner_Connection_352 = parentGameObject;
         if ( null != owner_Connection_352 )
         {
            uScript_ReceiveSignalInt component = owner_Connection_352.GetComponent<uScript_ReceiveSignalInt>();
            if ( null == component )
            {
               component = owner_Connection_352.AddComponent<uScript_ReceiveSignalInt>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_351;
            }
         }
      }
      // Like 297, 307 and 342, connections 435 and 436 only record parentGameObject.
      if ( null == owner_Connection_435 || m_RegisteredForEvents == false )
      {
         owner_Connection_435 = parentGameObject;
      }
      if ( null == owner_Connection_436 || m_RegisteredForEvents == false )
      {
         owner_Connection_436 = parentGameObject;
      }
      // The third plain-signal connection. It adds Instance_OnReceiveSignal_440 to the same
      // uScript_ReceiveSignal component as 240 and 287.
      if ( null == owner_Connection_441 || m_RegisteredForEvents == false )
      {
         owner_Connection_441 = parentGameObject;
         if ( null != owner_Connection_441 )
         {
            uScript_ReceiveSignal component = owner_Connection_441.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_441.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != component )
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_440;
            }
         }
      }
      // The parent object also gets an NGUI input component. All fifteen of its events are routed
      // to the _480 handlers, which are separate from the relay's _511 set and the selected item's
      // _489 set.
      if ( null == owner_Connection_481 || m_RegisteredForEvents == false )
      {
         owner_Connection_481 = parentGameObject;
         if ( null != owner_Connection_481 )
         {
            // If parentGameObject already carries an input component, that component is reused,
            // and the _480 handlers are attached alongside any others it already has.
            uScript_NGUI_Input component = owner_Connection_481.GetComponent<uScript_NGUI_Input>();
            if ( null == component )
            {
               component = owner_Connection_481.AddComponent<uScript_NGUI_Input>();
            }
            if ( null != component )
            {
               component.SelectEvent += Instance_SelectEvent_480;
               component.HoverEvent += Instance_HoverEvent_480;
               component.InputEvent += Instance_InputEvent_480;
               component.ScrollEvent += Instance_ScrollEvent_480;
               component.KeyEvent += Instance_KeyEvent_480;
               component.PressEvent += Instance_PressEvent_480;
               component.DragEvent += Instance_DragEvent_480;
               component.DragStartEvent += Instance_DragStartEvent_480;
               component.DragEndEvent += Instance_DragEndEvent_480;
               component.DragOverEvent += Instance_DragOverEvent_480;
               component.DragOutEvent += Instance_DragOutEvent_480;
               component.DropEvent += Instance_DropEvent_480;
               component.ClickEvent += Instance_ClickEvent_480;
               component.DoubleClickEvent += Instance_DoubleClickEvent_480;
               component.TooltipEvent += Instance_TooltipEvent_480;
            }
         }
      }
   }
}
