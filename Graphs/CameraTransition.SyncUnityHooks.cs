/*
 * Keeps event subscriptions in step with the GameObjects that this partial class's variables point
 * to. After calling SyncEventListeners, it compares each tracked GameObject field with its
 * `_previous` copy. When the field has changed, or while `m_RegisteredForEvents` is false, it
 * detaches handlers from components on the old object, stores the new object as `_previous`, then
 * finds or adds the component on the new object and attaches the handlers. Afterwards the
 * `owner_Connection_*` fields are bound to `parentGameObject` and subscribed to components found
 * or added there. The method may run many times, so the `_previous` fields are the state that
 * decides which blocks do work on a later call.
 */
using UnityEngine;


public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Each block below is guarded the same way. It does nothing when the value equals its
   /// `_previous` copy and `m_RegisteredForEvents` is true, so repeated calls with unchanged
   /// objects cost only the comparisons.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();

      // When `m_RegisteredForEvents` is false and nothing has changed, previous and current are
      // the same object. The removal then takes off any handler already attached before the
      // addition puts one back. C# delegate removal drops one matching entry, so an earlier
      // subscription leaves exactly one afterward rather than two.
      if (TransitionRollover_previous != TransitionRollover
      || m_RegisteredForEvents == false)
      {
         // On the first change from null there is nothing to detach. The `!=` on a
         // UnityEngine.Object is Unity's overloaded comparison, so a destroyed previous object is
         // also treated as null here and skipped.
         if (null != TransitionRollover_previous)
         {
            uScript_ReceiveSignalGameObject component;
            component = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            // Removal needs a delegate with the same target and method as the one added, which
            // `Instance_OnReceiveSignal_5` on this instance provides. A component that was never
            // subscribed is left unchanged.
            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            
            uScript_ReceiveSignalInt component1;
            component1 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if (null != component1) component1.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_157);
         }
         // Recording the new value before subscribing means the next call sees no change and skips
         // this block. For example, if the field goes from object A to object B, handlers come off
         // A's two receivers, `_previous` becomes B, and B gets its receivers subscribed once.
         TransitionRollover_previous = TransitionRollover;
         if (null != TransitionRollover)
         {
            uScript_ReceiveSignalGameObject component;
            component = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            // The receiver component is created on demand, so assigning any GameObject to this
            // variable is enough for it to start delivering signals. It also means the target
            // object gains these components as a side effect.
            if (null == component) component = TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
            // The same object carries both a GameObject-signal receiver and an int-signal
            // receiver, each wired to its own handler. Both must be detached in the matching block
            // above when the object is replaced.
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            
            uScript_ReceiveSignalInt component1;
            component1 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if (null == component1) component1 = TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
            if (null != component1) component1.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_157);
         }
      }
      
      //-- GameObjectVariable TargetCam --//
      if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject
      || m_RegisteredForEvents == false)
      {
         // No components are hooked for this variable. The block only keeps `_previous` equal to
         // the current value so the change test stays consistent with the other variables.
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      
      // As with the other record-only variables, a changed value here updates the tracking field
      // and attaches nothing.
      if (RootObject_previous != RootObject
      || m_RegisteredForEvents == false)
      {
         RootObject_previous = RootObject;
      }
      
      //-- GameObjectVariable TransitionLookAt1 --//
      if (TransitionLookAt1_previous != TransitionLookAt1
      || m_RegisteredForEvents == false)
      {
         // Only the GameObject-signal receiver is hooked for this variable. Its handler is
         // `Instance_OnReceiveSignal_218`, distinct from the one used for the other signal
         // targets.
         if (null != TransitionLookAt1_previous)
         {
            uScript_ReceiveSignalGameObject component;
            component = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_218);
         }
         TransitionLookAt1_previous = TransitionLookAt1;
         if (null != TransitionLookAt1)
         {
            uScript_ReceiveSignalGameObject component;
            component = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if (null == component) component = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_218);
         }
      }
      
      //-- GameObjectVariable FaceResetIterator --//
      if (local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject
      || m_RegisteredForEvents == false)
      {
         // The loop component exposes two events, per-item and completion. Both are detached from
         // the old object and attached to the new one in the same order, so a swap never leaves
         // only one of them live.
         if (null != local_FaceResetIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject component;
            component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if (null != component) component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_337);
            if (null != component) component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_337);
         }
         local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
         if (null != local_FaceResetIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component;
            component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>() as uScript_ForLoopGameObject;
            if (null == component) component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            // `Iterate` and `Finally` are subscribed together on the same component. A loop object
            // assigned here therefore reports both its steps and its end to this instance.
            if (null != component) component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_337);
            if (null != component) component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_337);
         }
      }
      
      //-- GameObjectVariable Face --//
      if (local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject
      || m_RegisteredForEvents == false)
      {
         // The Face, Face2 and Face1 variables only track their previous values; they have no
         // event wiring in this method.
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }
      
      //-- GameObjectVariable Face2 --//
      if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject
      || m_RegisteredForEvents == false)
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }
      
      //-- GameObjectVariable Face1 --//
      if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject
      || m_RegisteredForEvents == false)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      
      //-- GameObjectVariable FadePlane --//
      if (FadePlane_previous != FadePlane
      || m_RegisteredForEvents == false)
      {
         // FadePlane is tracked without subscriptions; changing it does not add or remove
         // components.
         FadePlane_previous = FadePlane;
      }
      
      // The render target is hooked for enable, disable and destroy notifications through a single
      // general GameObject component.
      if (RenderObject_previous != RenderObject
      || m_RegisteredForEvents == false)
      {
         // All three handlers are removed from the old object's component. Otherwise a replaced
         // object would keep calling into this instance when it is enabled, disabled or destroyed.
         if (null != RenderObject_previous)
         {
            uScript_GameObject component;
            component = RenderObject_previous.GetComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != component) component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
            if (null != component) component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
            if (null != component) component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
         }
         RenderObject_previous = RenderObject;
         if (null != RenderObject)
         {
            uScript_GameObject component;
            component = RenderObject.GetComponent<uScript_GameObject>() as uScript_GameObject;
            // Adding the component when it is missing ensures the three lifecycle events exist on
            // any object assigned to this variable.
            if (null == component) component = RenderObject.AddComponent<uScript_GameObject>();
            if (null != component) component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
            if (null != component) component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
            if (null != component) component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
         }
      }
      
      //-- GameObjectVariable Camera --//
      if (Camera_previous != Camera
      || m_RegisteredForEvents == false)
      {
         // Camera is tracked for change only; no handlers are attached to it here.
         Camera_previous = Camera;
      }
      
      //-- GameObjectVariable TransitionFade --//
      if (TransitionFade_previous != TransitionFade
      || m_RegisteredForEvents == false)
      {
         // TransitionFade follows the same detach, record, attach sequence as TransitionLookAt1,
         // with its own handler `Instance_OnReceiveSignal_625`.
         if (null != TransitionFade_previous)
         {
            uScript_ReceiveSignalGameObject component;
            component = TransitionFade_previous.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if (null != component) component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_625);
         }
         TransitionFade_previous = TransitionFade;
         if (null != TransitionFade)
         {
            uScript_ReceiveSignalGameObject component;
            component = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if (null == component) component = TransitionFade.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != component) component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_625);
         }
      }
      
      //-- GameObjectVariable SignalObj --//
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject
      || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      //-- GameObjectVariable StateHandler --//
      if (StateHandler_previous != StateHandler
      || m_RegisteredForEvents == false)
      {
         // StateHandler is tracked for change only, like the other record-only variables.
         StateHandler_previous = StateHandler;
      }
      
      //-- GameObjectVariable SnapShotCam --//
      if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject
      || m_RegisteredForEvents == false)
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      
      //-- GameObjectVariable CameraListener --//
      if (CameraListener_previous != CameraListener
      || m_RegisteredForEvents == false)
      {
         // The listener object receives five rendering callbacks from one render component. Each
         // one removed here is matched by an addition in the block below.
         if (null != CameraListener_previous)
         {
            uScript_Render component;
            component = CameraListener_previous.GetComponent<uScript_Render>() as uScript_Render;
            if (null != component) component.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
            if (null != component) component.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
            if (null != component) component.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
            if (null != component) component.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
            if (null != component) component.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
         }
         CameraListener_previous = CameraListener;
         if (null != CameraListener)
         {
            uScript_Render component;
            component = CameraListener.GetComponent<uScript_Render>() as uScript_Render;
            // If the listener object has no render component, one is added so that the five
            // rendering events can be subscribed on it.
            if (null == component) component = CameraListener.AddComponent<uScript_Render>();
            if (null != component) component.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
            if (null != component) component.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
            if (null != component) component.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
            if (null != component) component.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
            if (null != component) component.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
         }
      }
      
      // The owner connections use a different test from the variable blocks: they run while unset
      // or while `m_RegisteredForEvents` is false. Once bound to a non-null `parentGameObject`
      // after registration, they are skipped on later calls.
      if ( null == owner_Connection_23
      || false == m_RegisteredForEvents )
      {
         // If `parentGameObject` is null, the connection stays null. The next call then re-enters
         // this block and tries again.
         owner_Connection_23 = parentGameObject;
         if ( null != owner_Connection_23 )
         {
            uScript_Global component = owner_Connection_23.GetComponent<uScript_Global>() as uScript_Global;
            if ( null == component ) component = owner_Connection_23.AddComponent<uScript_Global>();
            if ( null != component )
            {
               // Start and late-start handlers are attached together to the same global component
               // on the parent object.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
         }
      }
      
      if ( null == owner_Connection_177
      || false == m_RegisteredForEvents )
      {
         // This connection puts a GameObject-signal receiver on the parent itself, alongside those
         // placed on the signal-target variables above.
         owner_Connection_177 = parentGameObject;
         if ( null != owner_Connection_177 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_177.GetComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if ( null == component ) component = owner_Connection_177.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
         }
      }
      
      if ( null == owner_Connection_185
      || false == m_RegisteredForEvents )
      {
         // Per-frame update notifications come from an update component on the parent, attached to
         // `Instance_OnUpdate_193`.
         owner_Connection_185 = parentGameObject;
         if ( null != owner_Connection_185 )
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_185.GetComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if ( null == component ) component = owner_Connection_185.AddComponent<uScript_MonoBehaviourUpdate>();
            if ( null != component )
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_193);
            }
         }
      }
      
      if ( null == owner_Connection_322
      || false == m_RegisteredForEvents )
      {
         // A signal receiver without a payload is placed on the parent for
         // `Instance_OnReceiveSignal_321`.
         owner_Connection_322 = parentGameObject;
         if ( null != owner_Connection_322 )
         {
            uScript_ReceiveSignal component = owner_Connection_322.GetComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal;
            if ( null == component ) component = owner_Connection_322.AddComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_321);
            }
         }
      }
      
      if ( null == owner_Connection_332
      || false == m_RegisteredForEvents )
      {
         // This connection is only assigned; no component or handler is attached for it in this
         // method.
         owner_Connection_332 = parentGameObject;
      }
      
      if ( null == owner_Connection_390
      || false == m_RegisteredForEvents )
      {
         // String-signal reception on the parent goes to `Instance_OnReceiveSignal_389`.
         owner_Connection_390 = parentGameObject;
         if ( null != owner_Connection_390 )
         {
            uScript_ReceiveSignalString component = owner_Connection_390.GetComponent<uScript_ReceiveSignalString>() as uScript_ReceiveSignalString;
            if ( null == component ) component = owner_Connection_390.AddComponent<uScript_ReceiveSignalString>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_389);
            }
         }
      }
      
      if ( null == owner_Connection_422
      || false == m_RegisteredForEvents )
      {
         // Vector2-signal reception on the parent goes to `Instance_OnReceiveSignal_420`.
         owner_Connection_422 = parentGameObject;
         if ( null != owner_Connection_422 )
         {
            uScript_ReceiveSignalVector2 component = owner_Connection_422.GetComponent<uScript_ReceiveSignalVector2>() as uScript_ReceiveSignalVector2;
            if ( null == component ) component = owner_Connection_422.AddComponent<uScript_ReceiveSignalVector2>();
            if ( null != component )
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_420);
            }
         }
      }
      
      if ( null == owner_Connection_466
      || false == m_RegisteredForEvents )
      {
         // Application pause notifications reach this instance through a pause component on the
         // parent, subscribed to `Instance_PausedEvent_469`.
         owner_Connection_466 = parentGameObject;
         if ( null != owner_Connection_466 )
         {
            uScript_ApplicationPause component = owner_Connection_466.GetComponent<uScript_ApplicationPause>() as uScript_ApplicationPause;
            if ( null == component ) component = owner_Connection_466.AddComponent<uScript_ApplicationPause>();
            if ( null != component )
            {
               component.PausedEvent += new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_469);
            }
         }
      }
   }
}
