/*
 * Keeps this graph's event handlers attached to relay components on the GameObjects it references.
 * RegisterForUnityHooks goes through each referenced object field. Whenever the object differs
 * from the copy kept in the matching _previous field, or m_RegisteredForEvents is false, it
 * detaches the handlers from the old object, saves the new one, then gets or adds the relay
 * component on it and attaches the handlers. The owner_Connection objects have no _previous copy
 * and are wired only while m_RegisteredForEvents is false. UnregisterEventListeners removes the
 * same handlers from whatever objects the fields hold now, and leaves the relay components in
 * place.
 */
using System;
using PortableRuntime;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

#pragma warning disable 414
public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Safe to call repeatedly. Once m_RegisteredForEvents is true, a field whose object has not
    /// changed is skipped, so a later call only reacts to swapped objects. This method reads the
    /// flag in every check but never sets it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call returns at once before any field
        // comparison.
        SyncEventListeners();
        // Runs when the object was swapped or nothing is registered yet. Example:
        // TransitionRollover changes from object A to object B while registered. A's two handlers
        // are removed, B becomes the previous value, and B gets both relays with their handlers.
        // Setting the field to null only detaches from A. Comparisons use Unity's overloaded
        // equality, so a destroyed object compares equal to null.
        if((TransitionRollover_previous != TransitionRollover)
        ||(false==m_RegisteredForEvents)
        )
        {
           // Detaching uses the saved previous object, because the field itself already points at
           // the replacement.
           if(null!=TransitionRollover_previous)
           {
                uScript_ReceiveSignalGameObject component = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null!=component)
                {
                    // A freshly built delegate can remove the earlier one because delegate
                    // equality compares target and method, not instance identity.
                    component.OnReceiveSignal-= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
                uScript_ReceiveSignalInt component1 = TransitionRollover_previous.GetComponent<uScript_ReceiveSignalInt>();
                if(null!=component1)
                {
                    component1.OnReceiveSignal-= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_157);
                }
            }
            // The previous copy is updated before attaching, so the next call compares against the
            // object that now carries the handlers.
            TransitionRollover_previous = TransitionRollover;
            if(null!=TransitionRollover)
            {
                // Get-or-add keeps one relay of each type per object. An existing relay is reused,
                // and any other listeners already on it are left alone.
                uScript_ReceiveSignalGameObject component = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null==component)
                {
                    component=TransitionRollover.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null!=component)
                {
                    // When the field is unchanged and the flag is false, the removal above has
                    // just run on this same object, so this add does not stack a second copy from
                    // this path.
                    component.OnReceiveSignal+= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
                // The same object also carries an int signal relay with its own handler. Both
                // relays follow the field together.
                uScript_ReceiveSignalInt component1 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
                if(null==component1)
                {
                    component1=TransitionRollover.AddComponent<uScript_ReceiveSignalInt>();
                }
                if(null!=component1)
                {
                    component1.OnReceiveSignal+= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_157);
                }
            }
        }
        // This field has no relay. Only its previous copy is kept in step, so swapping the object
        // attaches nothing.
        if((local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject)
        ||(false==m_RegisteredForEvents)
        )
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        if((RootObject_previous != RootObject)
        ||(false==m_RegisteredForEvents)
        )
        {
            RootObject_previous = RootObject;
        }
        // Same swap pattern as TransitionRollover, but with only the GameObject signal relay and
        // its own handler.
        if((TransitionLookAt1_previous != TransitionLookAt1)
        ||(false==m_RegisteredForEvents)
        )
        {
           if(null!=TransitionLookAt1_previous)
           {
                uScript_ReceiveSignalGameObject component = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null!=component)
                {
                    component.OnReceiveSignal-= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_218);
                }
            }
            TransitionLookAt1_previous = TransitionLookAt1;
            if(null!=TransitionLookAt1)
            {
                uScript_ReceiveSignalGameObject component = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null==component)
                {
                    component=TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null!=component)
                {
                    component.OnReceiveSignal+= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_218);
                }
            }
        }
        // The for-loop relay raises Iterate and Finally. Both are detached and attached as a pair,
        // so a swapped object never keeps one handler without the other.
        if((local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject)
        ||(false==m_RegisteredForEvents)
        )
        {
           if(null!=local_FaceResetIterator_UnityEngine_GameObject_previous)
           {
                uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null!=component)
                {
                    component.Iterate-= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_337);
                    component.Finally-= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_337);
                }
            }
            local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
            if(null!=local_FaceResetIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if(null==component)
                {
                    component=local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if(null!=component)
                {
                    component.Iterate+= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_337);
                    component.Finally+= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_337);
                }
            }
        }
        // Face, Face2, Face1 and the FadePlane, Camera, SignalObj, StateHandler and SnapShotCam
        // fields below only refresh their previous copy. No events are wired for them.
        if((local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject)
        ||(false==m_RegisteredForEvents)
        )
        {
            local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
        }
        if((local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject)
        ||(false==m_RegisteredForEvents)
        )
        {
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }
        if((local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject)
        ||(false==m_RegisteredForEvents)
        )
        {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }
        if((FadePlane_previous != FadePlane)
        ||(false==m_RegisteredForEvents)
        )
        {
            FadePlane_previous = FadePlane;
        }
        // The GameObject relay raises enable, disable and destroy events. All three handlers move
        // with the object, so the detach and attach lists must stay identical.
        if((RenderObject_previous != RenderObject)
        ||(false==m_RegisteredForEvents)
        )
        {
           if(null!=RenderObject_previous)
           {
                uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                if(null!=component)
                {
                    component.EnableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    component.DisableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    component.DestroyEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }
            RenderObject_previous = RenderObject;
            if(null!=RenderObject)
            {
                uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                if(null==component)
                {
                    component=RenderObject.AddComponent<uScript_GameObject>();
                }
                if(null!=component)
                {
                    component.EnableEvent+= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    component.DisableEvent+= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    component.DestroyEvent+= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }
        }
        if((Camera_previous != Camera)
        ||(false==m_RegisteredForEvents)
        )
        {
            Camera_previous = Camera;
        }
        // Same swap pattern with a separate handler, so a signal from this object reaches a
        // different method than one from TransitionRollover or TransitionLookAt1.
        if((TransitionFade_previous != TransitionFade)
        ||(false==m_RegisteredForEvents)
        )
        {
           if(null!=TransitionFade_previous)
           {
                uScript_ReceiveSignalGameObject component = TransitionFade_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null!=component)
                {
                    component.OnReceiveSignal-= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_625);
                }
            }
            TransitionFade_previous = TransitionFade;
            if(null!=TransitionFade)
            {
                uScript_ReceiveSignalGameObject component = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
                if(null==component)
                {
                    component=TransitionFade.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if(null!=component)
                {
                    component.OnReceiveSignal+= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_625);
                }
            }
        }
        if((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)
        ||(false==m_RegisteredForEvents)
        )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if((StateHandler_previous != StateHandler)
        ||(false==m_RegisteredForEvents)
        )
        {
            StateHandler_previous = StateHandler;
        }
        if((local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject)
        ||(false==m_RegisteredForEvents)
        )
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        // The render relay raises five rendering events. All five handlers must appear in the
        // detach half, the attach half and UnregisterEventListeners, or one would stay subscribed
        // after a swap.
        if((CameraListener_previous != CameraListener)
        ||(false==m_RegisteredForEvents)
        )
        {
           if(null!=CameraListener_previous)
           {
                uScript_Render component = CameraListener_previous.GetComponent<uScript_Render>();
                if(null!=component)
                {
                    component.PreCull-= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                    component.PreRender-= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                    component.PostRender-= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                    component.RenderObject-= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                    component.WillRenderObject-= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                }
            }
            CameraListener_previous = CameraListener;
            if(null!=CameraListener)
            {
                uScript_Render component = CameraListener.GetComponent<uScript_Render>();
                if(null==component)
                {
                    component=CameraListener.AddComponent<uScript_Render>();
                }
                if(null!=component)
                {
                    component.PreCull+= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                    component.PreRender+= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                    component.PostRender+= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                    component.RenderObject+= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                    component.WillRenderObject+= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
                }
            }
        }
        // The owner_Connection blocks run only while the flag is false, and they keep no previous
        // copy. Nothing is detached first, so every call made while the flag is still false adds
        // these handlers again. A change of one of these objects after registration is not picked
        // up here.
        if((false==m_RegisteredForEvents)
        &&(null!=owner_Connection_23)
        )
        {
            uScript_Global component = owner_Connection_23.GetComponent<uScript_Global>();
            if(null==component)
            {
                component=owner_Connection_23.AddComponent<uScript_Global>();
            }
            if(null!=component)
            {
                // Start and LateStart handlers are added together on the same global relay.
                component.uScriptStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                component.uScriptLateStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
        }
        if((false==m_RegisteredForEvents)
        &&(null!=owner_Connection_177)
        )
        {
            // The GameObject signal relay here is separate from the ones on the tracked fields and
            // feeds its own handler.
            uScript_ReceiveSignalGameObject component = owner_Connection_177.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null==component)
            {
                component=owner_Connection_177.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null!=component)
            {
                component.OnReceiveSignal+= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
        }
        if((false==m_RegisteredForEvents)
        &&(null!=owner_Connection_185)
        )
        {
            // The update relay is added if missing, and OnUpdate is the only event this method
            // takes from it.
            uScript_MonoBehaviourUpdate component = owner_Connection_185.GetComponent<uScript_MonoBehaviourUpdate>();
            if(null==component)
            {
                component=owner_Connection_185.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if(null!=component)
            {
                component.OnUpdate+= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_193);
            }
        }
        if((false==m_RegisteredForEvents)
        &&(null!=owner_Connection_322)
        )
        {
            // Plain, string and Vector2 signal relays follow below, each added if missing and each
            // with its own handler.
            uScript_ReceiveSignal component = owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
            if(null==component)
            {
                component=owner_Connection_322.AddComponent<uScript_ReceiveSignal>();
            }
            if(null!=component)
            {
                component.OnReceiveSignal+= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_321);
            }
        }
        if((false==m_RegisteredForEvents)
        &&(null!=owner_Connection_390)
        )
        {
            uScript_ReceiveSignalString component = owner_Connection_390.GetComponent<uScript_ReceiveSignalString>();
            if(null==component)
            {
                component=owner_Connection_390.AddComponent<uScript_ReceiveSignalString>();
            }
            if(null!=component)
            {
                component.OnReceiveSignal+= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_389);
            }
        }
        if((false==m_RegisteredForEvents)
        &&(null!=owner_Connection_422)
        )
        {
            uScript_ReceiveSignalVector2 component = owner_Connection_422.GetComponent<uScript_ReceiveSignalVector2>();
            if(null==component)
            {
                component=owner_Connection_422.AddComponent<uScript_ReceiveSignalVector2>();
            }
            if(null!=component)
            {
                component.OnReceiveSignal+= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_420);
            }
        }
        if((false==m_RegisteredForEvents)
        &&(null!=owner_Connection_466)
        )
        {
            // From the pause relay, only PausedEvent is subscribed.
            uScript_ApplicationPause component = owner_Connection_466.GetComponent<uScript_ApplicationPause>();
            if(null==component)
            {
                component=owner_Connection_466.AddComponent<uScript_ApplicationPause>();
            }
            if(null!=component)
            {
                component.PausedEvent+= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_469);
            }
        }
    }

    /// <summary>
    /// Empty, so it has no effect where RegisterForUnityHooks calls it.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    /// <summary>
    /// Detaches every handler RegisterForUnityHooks can attach, using the objects the fields hold
    /// now rather than the _previous copies. It only looks components up and never adds them, so an
    /// object without its relay is skipped, and the relays remain on their objects. Neither the
    /// _previous fields nor m_RegisteredForEvents is changed, so whether a later
    /// RegisterForUnityHooks re-attaches unchanged objects depends on the flag alone.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field is skipped. Unity's overloaded null check also skips destroyed objects,
        // whose components can no longer be reached.
        if(null!=TransitionRollover)
        {
            uScript_ReceiveSignalGameObject component = TransitionRollover.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=component)
            {
                // Removing a handler that is not subscribed leaves the event unchanged, so a
                // second call has no further effect.
                component.OnReceiveSignal-= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
            uScript_ReceiveSignalInt component1 = TransitionRollover.GetComponent<uScript_ReceiveSignalInt>();
            if(null!=component1)
            {
                component1.OnReceiveSignal-= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_157);
            }
        }
        // Only the GameObject relay is checked here, matching the single relay
        // RegisterForUnityHooks attaches to TransitionLookAt1.
        if(null!=TransitionLookAt1)
        {
            uScript_ReceiveSignalGameObject component = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=component)
            {
                component.OnReceiveSignal-= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_218);
            }
        }
        // Iterate and Finally are removed together, mirroring how they were added.
        if(null!=local_FaceResetIterator_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if(null!=component)
            {
                component.Iterate-= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_337);
                component.Finally-= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_337);
            }
        }
        // All three enable, disable and destroy handlers are removed as a set.
        if(null!=RenderObject)
        {
            uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
            if(null!=component)
            {
                component.EnableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                component.DisableEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                component.DestroyEvent-= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
            }
        }
        // Removes only this object's own handler. Other subscribers on the shared relay type are
        // unaffected.
        if(null!=TransitionFade)
        {
            uScript_ReceiveSignalGameObject component = TransitionFade.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=component)
            {
                component.OnReceiveSignal-= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_625);
            }
        }
        // All five render handlers are removed, matching the five added during registration.
        if(null!=CameraListener)
        {
            uScript_Render component = CameraListener.GetComponent<uScript_Render>();
            if(null!=component)
            {
                component.PreCull-= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
                component.PreRender-= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
                component.PostRender-= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
                component.RenderObject-= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
                component.WillRenderObject-= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
            }
        }
        // The owner_Connection handlers are removed here, whereas RegisterForUnityHooks only ever
        // adds them.
        if(null!=owner_Connection_23)
        {
            uScript_Global component = owner_Connection_23.GetComponent<uScript_Global>();
            if(null!=component)
            {
                component.uScriptStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_22);
                component.uScriptLateStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_22);
            }
        }
        if(null!=owner_Connection_177)
        {
            uScript_ReceiveSignalGameObject component = owner_Connection_177.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null!=component)
            {
                component.OnReceiveSignal-= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_176);
            }
        }
        // Removing the OnUpdate handler stops this graph from reacting to that relay, even though
        // the relay stays attached.
        if(null!=owner_Connection_185)
        {
            uScript_MonoBehaviourUpdate component = owner_Connection_185.GetComponent<uScript_MonoBehaviourUpdate>();
            if(null!=component)
            {
                component.OnUpdate-= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_193);
            }
        }
        if(null!=owner_Connection_322)
        {
            uScript_ReceiveSignal component = owner_Connection_322.GetComponent<uScript_ReceiveSignal>();
            if(null!=component)
            {
                component.OnReceiveSignal-= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_321);
            }
        }
        if(null!=owner_Connection_390)
        {
            uScript_ReceiveSignalString component = owner_Connection_390.GetComponent<uScript_ReceiveSignalString>();
            if(null!=component)
            {
                component.OnReceiveSignal-= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_389);
            }
        }
        if(null!=owner_Connection_422)
        {
            uScript_ReceiveSignalVector2 component = owner_Connection_422.GetComponent<uScript_ReceiveSignalVector2>();
            if(null!=component)
            {
                component.OnReceiveSignal-= new uScript_ReceiveSignalVector2.uScriptEventHandler(Instance_OnReceiveSignal_420);
            }
        }
        // The pause handler is the last one removed. After this, no handler added by
        // RegisterForUnityHooks remains on objects the fields still hold.
        if(null!=owner_Connection_466)
        {
            uScript_ApplicationPause component = owner_Connection_466.GetComponent<uScript_ApplicationPause>();
            if(null!=component)
            {
                component.PausedEvent-= new uScript_ApplicationPause.uScriptEventHandler(Instance_PausedEvent_469);
            }
        }
    }
}
