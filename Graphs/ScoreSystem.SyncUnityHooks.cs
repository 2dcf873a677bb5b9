/*
 * Keeps the graph's event subscriptions in line with the object references it currently holds.
 * SyncUnityHooks compares each referenced GameObject with a cached _previous copy. When the
 * reference has changed, or m_RegisteredForEvents is false, it updates the cache. For objects that
 * feed events, it first detaches handlers from the old object's component, then gets or adds the
 * matching component on the new object and attaches the handlers there. A second group of
 * owner_Connection fields is filled from parentGameObject and only attaches handlers, whenever
 * that field is null or registration is not yet marked.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;
using Random = UnityEngine.Random;

public partial class ScoreSystem : uScriptLogic {

   /// <summary>
   /// Meant to be called repeatedly. A block does work only when its reference changed or
   /// m_RegisteredForEvents is false, and a false flag forces every block below to run, so a call
   /// where nothing changed and registration is marked only performs comparisons.
   /// </summary>
   void SyncUnityHooks() {
      SyncEventListeners();
      // References with no hooked events only refresh their cached copy, so the next call compares
      // against the latest value.
      if (ScoreDisplay_previous != ScoreDisplay || m_RegisteredForEvents == false) {
         ScoreDisplay_previous = ScoreDisplay;
      }
      if (SummaryScoreDisplay_previous != SummaryScoreDisplay || m_RegisteredForEvents == false) {
         SummaryScoreDisplay_previous = SummaryScoreDisplay;
      }
      if (HighComboDisplay_previous != HighComboDisplay || m_RegisteredForEvents == false) {
         HighComboDisplay_previous = HighComboDisplay;
      }
      if (CoinDisplay_previous != CoinDisplay || m_RegisteredForEvents == false) {
         CoinDisplay_previous = CoinDisplay;
      }
      if (GameplayHUD_previous != GameplayHUD || m_RegisteredForEvents == false) {
         GameplayHUD_previous = GameplayHUD;
      }
      // CoinGotDisplay feeds a tweener-finished event, so a change moves the subscription: detach
      // from the old object's uScript_NGUI_UITweener, switch the cache, then attach on the new
      // one. When registration is unmarked and the object is unchanged, the -= followed by +=
      // keeps a handler that was attached once from being attached a second time.
      if (CoinGotDisplay_previous != CoinGotDisplay || m_RegisteredForEvents == false) {
         {
            {
               uScript_NGUI_UITweener component = null;
               // Unity's overloaded null comparison treats a destroyed GameObject as null, so the
               // unhook is skipped for an old object that was destroyed; its components were
               // destroyed with it.
               if (null != CoinGotDisplay_previous) {
                  component = CoinGotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_184;
               }
            }
            // The cache is overwritten only after the unhook above, because that step needs the
            // old reference. Swapping the order would detach from the new object and leave the old
            // one still calling Instance_TweenerFinishedEvent_184.
            CoinGotDisplay_previous = CoinGotDisplay;
            {
               uScript_NGUI_UITweener component = null;
               if (null != CoinGotDisplay) {
                  component = CoinGotDisplay.GetComponent<uScript_NGUI_UITweener>();
                  // A missing tweener component is added, so a non-null CoinGotDisplay ends up
                  // carrying one. A null CoinGotDisplay leaves the handler detached until a later
                  // call sees a non-null value.
                  if (null == component) component = CoinGotDisplay.AddComponent<uScript_NGUI_UITweener>();
                  if (null != component) component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_184;
               }
            }
         }
      }
      if (MultiDisplay_previous != MultiDisplay || m_RegisteredForEvents == false) {
         MultiDisplay_previous = MultiDisplay;
      }
      // BestParent hooks three lifecycle events using the same pattern. All three handlers are
      // removed from, and added to, the single uScript_GameObject component found or created on
      // the object.
      if (BestParent_previous != BestParent || m_RegisteredForEvents == false) {
         {
            {
               uScript_GameObject component = null;
               if (null != BestParent_previous) {
                  component = BestParent_previous.GetComponent<uScript_GameObject>();
                  if (null != component) component.EnableEvent -= Instance_EnableEvent_166;
                  if (null != component) component.DisableEvent -= Instance_DisableEvent_166;
                  if (null != component) component.DestroyEvent -= Instance_DestroyEvent_166;
               }
            }
            BestParent_previous = BestParent;
            {
               uScript_GameObject component = null;
               if (null != BestParent) {
                  component = BestParent.GetComponent<uScript_GameObject>();
                  // GetComponent returns a component that is already present, for instance one
                  // added by an earlier call for this same object, so repeated syncs reuse it
                  // rather than stacking new components.
                  if (null == component) component = BestParent.AddComponent<uScript_GameObject>();
                  if (null != component) component.EnableEvent += Instance_EnableEvent_166;
                  if (null != component) component.DisableEvent += Instance_DisableEvent_166;
                  if (null != component) component.DestroyEvent += Instance_DestroyEvent_166;
               }
            }
         }
      }
      if (WrapUp_previous != WrapUp || m_RegisteredForEvents == false) {
         WrapUp_previous = WrapUp;
      }
      if (CollisionPointsDisplay_previous != CollisionPointsDisplay || m_RegisteredForEvents == false) {
         CollisionPointsDisplay_previous = CollisionPointsDisplay;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (BestLabel_previous != BestLabel || m_RegisteredForEvents == false) {
         BestLabel_previous = BestLabel;
      }
      if (BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false) {
         BestScoreDisplay_previous = BestScoreDisplay;
      }
      if (Timer_previous != Timer || m_RegisteredForEvents == false) {
         Timer_previous = Timer;
      }
      // WrapUpPanel is hooked through uScript_ReceiveSignalInt and follows the same detach, swap,
      // attach sequence as CoinGotDisplay.
      if (WrapUpPanel_previous != WrapUpPanel || m_RegisteredForEvents == false) {
         {
            {
               uScript_ReceiveSignalInt component = null;
               if (null != WrapUpPanel_previous) {
                  component = WrapUpPanel_previous.GetComponent<uScript_ReceiveSignalInt>();
                  if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_463;
               }
            }
            WrapUpPanel_previous = WrapUpPanel;
            {
               uScript_ReceiveSignalInt component = null;
               if (null != WrapUpPanel) {
                  component = WrapUpPanel.GetComponent<uScript_ReceiveSignalInt>();
                  if (null == component) component = WrapUpPanel.AddComponent<uScript_ReceiveSignalInt>();
                  if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_463;
               }
            }
         }
      }
      if (EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false) {
         EndCoinDisplay_previous = EndCoinDisplay;
      }
      // GameplayEventRoot carries five handlers on two component types: two on
      // uScript_CustomEventBool and three on uScript_CustomEvent. Every block fetches its
      // component afresh, and GetComponent returns the first component of that type, so all
      // handlers of one type share one component.
      if (GameplayEventRoot_previous != GameplayEventRoot || m_RegisteredForEvents == false) {
         {
            {
               uScript_CustomEventBool component = null;
               if (null != GameplayEventRoot_previous) {
                  component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                  if (null != component) component.OnCustomEventBool -= Instance_OnCustomEventBool_485;
               }
            }
            {
               // This and the next block look up the same uScript_CustomEvent component as the
               // previous one; they differ only in the handler removed.
               uScript_CustomEvent component = null;
               if (null != GameplayEventRoot_previous) {
                  component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_243;
               }
            }
            {
               uScript_CustomEvent component = null;
               if (null != GameplayEventRoot_previous) {
                  component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_92;
               }
            }
            {
               uScript_CustomEvent component = null;
               if (null != GameplayEventRoot_previous) {
                  component = GameplayEventRoot_previous.GetComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent -= Instance_OnCustomEvent_313;
               }
            }
            {
               uScript_CustomEventBool component = null;
               if (null != GameplayEventRoot_previous) {
                  component = GameplayEventRoot_previous.GetComponent<uScript_CustomEventBool>();
                  if (null != component) component.OnCustomEventBool -= Instance_OnCustomEventBool_32;
               }
            }
            // All five removals above read GameplayEventRoot_previous, so the cache switches only
            // after the last of them.
            GameplayEventRoot_previous = GameplayEventRoot;
            {
               uScript_CustomEventBool component = null;
               if (null != GameplayEventRoot) {
                  component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                  if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                  if (null != component) component.OnCustomEventBool += Instance_OnCustomEventBool_485;
               }
            }
            {
               // If the object had no uScript_CustomEvent, this block adds one, and the two blocks
               // after it find that component through GetComponent instead of adding more. The
               // uScript_CustomEventBool added above is found the same way by the last block.
               uScript_CustomEvent component = null;
               if (null != GameplayEventRoot) {
                  component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                  if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_243;
               }
            }
            {
               uScript_CustomEvent component = null;
               if (null != GameplayEventRoot) {
                  component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                  if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_92;
               }
            }
            {
               uScript_CustomEvent component = null;
               if (null != GameplayEventRoot) {
                  component = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
                  if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_313;
               }
            }
            {
               uScript_CustomEventBool component = null;
               if (null != GameplayEventRoot) {
                  component = GameplayEventRoot.GetComponent<uScript_CustomEventBool>();
                  if (null == component) component = GameplayEventRoot.AddComponent<uScript_CustomEventBool>();
                  if (null != component) component.OnCustomEventBool += Instance_OnCustomEventBool_32;
               }
            }
         }
      }
      if (FuryLabel_previous != FuryLabel || m_RegisteredForEvents == false) {
         FuryLabel_previous = FuryLabel;
      }
      // TrackManager feeds a float signal, and its handler moves with the reference in the same
      // detach, swap, attach order.
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false) {
         {
            {
               uScript_ReceiveSignalFloat component = null;
               if (null != TrackManager_previous) {
                  component = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null != component) component.OnReceiveSignal -= Instance_OnReceiveSignal_0;
               }
            }
            TrackManager_previous = TrackManager;
            {
               uScript_ReceiveSignalFloat component = null;
               if (null != TrackManager) {
                  component = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
                  if (null == component) component = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
                  if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_0;
               }
            }
         }
      }
      // Coin2GotDisplay follows the CoinGotDisplay pattern with its own handler, so each display's
      // finished event reaches a separate method.
      if (Coin2GotDisplay_previous != Coin2GotDisplay || m_RegisteredForEvents == false) {
         {
            {
               uScript_NGUI_UITweener component = null;
               if (null != Coin2GotDisplay_previous) {
                  component = Coin2GotDisplay_previous.GetComponent<uScript_NGUI_UITweener>();
                  if (null != component) component.TweenerFinishedEvent -= Instance_TweenerFinishedEvent_562;
               }
            }
            Coin2GotDisplay_previous = Coin2GotDisplay;
            {
               uScript_NGUI_UITweener component = null;
               if (null != Coin2GotDisplay) {
                  component = Coin2GotDisplay.GetComponent<uScript_NGUI_UITweener>();
                  if (null == component) component = Coin2GotDisplay.AddComponent<uScript_NGUI_UITweener>();
                  if (null != component) component.TweenerFinishedEvent += Instance_TweenerFinishedEvent_562;
               }
            }
         }
      }
      if (BossLabel_previous != BossLabel || m_RegisteredForEvents == false) {
         BossLabel_previous = BossLabel;
      }
      // The owner_Connection blocks differ from those above in three ways. The trigger is a null
      // field or unmarked registration rather than a changed reference. The target is
      // parentGameObject in each of them. They only attach, with no matching removal in this
      // method.
      if (null == owner_Connection_29 || m_RegisteredForEvents == false) {
         // If parentGameObject is null, the field stays null and the attach below is skipped. The
         // condition then holds again on the next call, so hooking is retried until an owner
         // exists.
         owner_Connection_29 = parentGameObject;
         {
            {
               uScript_CustomEvent component = null;
               if (null != owner_Connection_29) {
                  component = owner_Connection_29.GetComponent<uScript_CustomEvent>();
                  if (null == component) component = owner_Connection_29.AddComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_28;
               }
            }
         }
      }
      if (null == owner_Connection_123 || m_RegisteredForEvents == false) {
         owner_Connection_123 = parentGameObject;
         {
            {
               // Four handlers are attached to one uScript_PersistentDataListenerBool: a
               // modification event plus equal, less-than and greater-than events relative to its
               // target.
               uScript_PersistentDataListenerBool component = null;
               if (null != owner_Connection_123) {
                  component = owner_Connection_123.GetComponent<uScript_PersistentDataListenerBool>();
                  if (null == component) component = owner_Connection_123.AddComponent<uScript_PersistentDataListenerBool>();
                  if (null != component) component.ModificationEvent += Instance_ModificationEvent_122;
                  if (null != component) component.EqualToTargetEvent += Instance_EqualToTargetEvent_122;
                  if (null != component) component.LessThanTargetEvent += Instance_LessThanTargetEvent_122;
                  if (null != component) component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_122;
               }
            }
         }
      }
      if (null == owner_Connection_137 || m_RegisteredForEvents == false) {
         owner_Connection_137 = parentGameObject;
         {
            {
               uScript_CustomEvent component = null;
               if (null != owner_Connection_137) {
                  // When set in the same call as owner_Connection_29, this finds the component
                  // that block found or added, since both resolve to parentGameObject. Both
                  // handlers therefore sit on one uScript_CustomEvent.
                  component = owner_Connection_137.GetComponent<uScript_CustomEvent>();
                  if (null == component) component = owner_Connection_137.AddComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_139;
               }
            }
         }
      }
      if (null == owner_Connection_284 || m_RegisteredForEvents == false) {
         owner_Connection_284 = parentGameObject;
         {
            {
               uScript_CustomEvent component = null;
               if (null != owner_Connection_284) {
                  component = owner_Connection_284.GetComponent<uScript_CustomEvent>();
                  if (null == component) component = owner_Connection_284.AddComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_281;
               }
            }
         }
      }
      // As in every owner_Connection block, the trigger checks only the field itself. A later
      // change of parentGameObject is not picked up while this field holds a live object and
      // registration is marked.
      if (null == owner_Connection_388 || m_RegisteredForEvents == false) {
         owner_Connection_388 = parentGameObject;
         {
            {
               uScript_MonoBehaviourUpdate component = null;
               if (null != owner_Connection_388) {
                  component = owner_Connection_388.GetComponent<uScript_MonoBehaviourUpdate>();
                  if (null == component) component = owner_Connection_388.AddComponent<uScript_MonoBehaviourUpdate>();
                  if (null != component) component.OnUpdate += Instance_OnUpdate_490;
               }
            }
         }
      }
      if (null == owner_Connection_420 || m_RegisteredForEvents == false) {
         owner_Connection_420 = parentGameObject;
         {
            {
               uScript_ReceiveSignal component = null;
               if (null != owner_Connection_420) {
                  component = owner_Connection_420.GetComponent<uScript_ReceiveSignal>();
                  if (null == component) component = owner_Connection_420.AddComponent<uScript_ReceiveSignal>();
                  if (null != component) component.OnReceiveSignal += Instance_OnReceiveSignal_419;
               }
            }
         }
      }
      if (null == owner_Connection_551 || m_RegisteredForEvents == false) {
         owner_Connection_551 = parentGameObject;
         {
            {
               uScript_CustomEvent component = null;
               // When owner_Connection_29, _137, _284 and _551 are all set in one call, a single
               // uScript_CustomEvent on parentGameObject ends up carrying all four handlers,
               // subscribed in that order.
               if (null != owner_Connection_551) {
                  component = owner_Connection_551.GetComponent<uScript_CustomEvent>();
                  if (null == component) component = owner_Connection_551.AddComponent<uScript_CustomEvent>();
                  if (null != component) component.OnCustomEvent += Instance_OnCustomEvent_554;
               }
            }
         }
      }
      if (null == owner_Connection_571 || m_RegisteredForEvents == false) {
         owner_Connection_571 = parentGameObject;
         {
            {
               uScript_PersistentDataListenerBool component = null;
               if (null != owner_Connection_571) {
                  // When both fields resolve to the same parentGameObject, GetComponent returns
                  // the uScript_PersistentDataListenerBool that the owner_Connection_123 block
                  // used. Both sets of four handlers then hang off one component.
                  component = owner_Connection_571.GetComponent<uScript_PersistentDataListenerBool>();
                  if (null == component) component = owner_Connection_571.AddComponent<uScript_PersistentDataListenerBool>();
                  if (null != component) component.ModificationEvent += Instance_ModificationEvent_583;
                  if (null != component) component.EqualToTargetEvent += Instance_EqualToTargetEvent_583;
                  if (null != component) component.LessThanTargetEvent += Instance_LessThanTargetEvent_583;
                  if (null != component) component.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_583;
               }
            }
         }
      }
   }
}
