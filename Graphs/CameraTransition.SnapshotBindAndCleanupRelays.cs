/*
 * Runs steps of the camera transition graph: putting the two screen buffers onto materials,
 * handing the buffers and a saved texture to destroy nodes, resetting the snapshot camera and
 * render listener, and setting Transitioning. Each relay copies graph variables into locals, calls
 * one node's entry and, when that node raises its Out flag, calls the next relay, so each chain
 * runs synchronously in a single call: 667 leads to 661, which leads to 665 directly or through
 * 660; 648 leads to 649; 656 leads to 657. The *_previous fields together with
 * m_RegisteredForEvents decide when render event handlers must be moved to a new object.
 */
using System;
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
   void Relay_In_645()
   {
      {
         // Puts ScreenBuffer1 into the texture property named by local_MainTex_System_String on
         // the material in local_650; this relay does not fetch that material itself, so local_650
         // must already hold it when this runs.
         UnityEngine.Material value_target = (UnityEngine.Material)local_650_UnityEngine_Material;
         System.String value_propertyName = (System.String)local_MainTex_System_String;
         UnityEngine.Texture value_value = (UnityEngine.Texture)ScreenBuffer1;
         System.Int32 value_elementIndex = (System.Int32)(-1);
         System.Int32 index = (System.Int32)uScriptAct_SetMaterialTextureProperty.INDEX_ALL;
         // The out index is discarded and no relay follows, so this call ends its chain.
         logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_645.In(value_target, value_propertyName, value_value, value_elementIndex, out index);
      }
   }
   
   void Relay_In_648()
   {
      {
         UnityEngine.GameObject value_target = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
         // No listeners hang off SignalObj, so this block only records the current object as the
         // previous one; it runs when the object changed or while the graph is not registered for
         // events.
         if ( !(local_SignalObj_UnityEngine_GameObject_previous == local_SignalObj_UnityEngine_GameObject) || !m_RegisteredForEvents )
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
         System.Int32 value_materialIndex = (System.Int32)0;
         UnityEngine.Material value_material;
         // Fetches the material at index 0 of SignalObj into local_651, which 649 then reads; 649
         // runs only when this node raises Out, so ScreenBuffer2 is applied only after a fetch the
         // node reports as done.
         logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_648.In(value_target, value_materialIndex, out value_material, false);
         local_651_UnityEngine_Material = value_material;
         bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_648.Out;
         
         if ( test_0 == true )
         {
            Relay_In_649();
         }
      }
   }
   
   void Relay_In_649()
   {
      {
         UnityEngine.Material value_target = (UnityEngine.Material)local_651_UnityEngine_Material;
         System.String value_propertyName = (System.String)local_MainTex_System_String;
         UnityEngine.Texture value_value = (UnityEngine.Texture)ScreenBuffer2;
         System.Int32 value_elementIndex = (System.Int32)(-1);
         System.Int32 index = (System.Int32)uScriptAct_SetMaterialTextureProperty.INDEX_ALL;
         logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_649.In(value_target, value_propertyName, value_value, value_elementIndex, out index);
      }
   }
   
   void Relay_In_656()
   {
      {
         // ScreenBuffer1 goes to the destroy node with a zero delay, and ScreenBuffer2 follows
         // only if that node raises Out; neither field is reset here, so both still hold their
         // references afterwards.
         UnityEngine.Object value_Object = (UnityEngine.Object)ScreenBuffer1;
         System.Single value_t = (System.Single)0;
         logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_656.In(value_Object, value_t);
         bool test_0 = logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_656.Out;
         
         if ( test_0 == true )
         {
            Relay_In_657();
         }
      }
   }
   
   void Relay_In_657()
   {
      {
         UnityEngine.Object value_Object = (UnityEngine.Object)ScreenBuffer2;
         System.Single value_t = (System.Single)0;
         logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_657.In(value_Object, value_t);
      }
   }
   
   void Relay_In_658()
   {
      {
         // As with 656, the local is handed to the destroy node but not reset, so it keeps its
         // reference.
         UnityEngine.Object value_Object = (UnityEngine.Object)local_TextureToSave_UnityEngine_Texture2D;
         System.Single value_t = (System.Single)0;
         logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_658.In(value_Object, value_t);
      }
   }
   
   void Relay_SendSignal_660()
   {
      {
         UnityEngine.GameObject value_target = (UnityEngine.GameObject)StateHandler;
         // Only records StateHandler as the previous value; no listeners are moved for it here.
         if ( !(StateHandler_previous == StateHandler) || !m_RegisteredForEvents )
         {
            StateHandler_previous = StateHandler;
         }
         // Sends the signal named by local_Transition with the value true to StateHandler; 665
         // updates Transitioning only when the node raises Out.
         System.String value_signalName = (System.String)local_Transition_System_String;
         System.Boolean value_signalValue = (System.Boolean)true;
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_660.SendSignal( value_target, value_signalName, value_signalValue );
         bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_660.Out;
         
         if ( test_0 == true )
         {
            Relay_True_665();
         }
      }
   }
   
   void Relay_In_661()
   {
      {
         UnityEngine.GameObject value_lhs = (UnityEngine.GameObject)StateHandler;
         if ( !(StateHandler_previous == StateHandler) || !m_RegisteredForEvents )
         {
            StateHandler_previous = StateHandler;
         }
         UnityEngine.GameObject value_rhs = (UnityEngine.GameObject)null;
         System.Boolean test_0 = false;
         System.Boolean test_1 = false;
         System.Boolean test_2 = false;
         System.Boolean test_3;
         // Compares StateHandler with null, with all three option flags false. Same leads straight
         // to 665; Different first signals StateHandler through 660, which reaches 665 on Out.
         // Both outputs are read in turn from the same node, so Transitioning is updated on either
         // path.
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_661.In(value_lhs, value_rhs, test_0, test_1, test_2);
         test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_661.Same;
         
         if ( test_3 == true )
         {
            Relay_True_665();
         }
         test_3 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_661.Different;
         
         if ( test_3 == true )
         {
            Relay_SendSignal_660();
         }
      }
   }
   
   void Relay_True_665()
   {
      {
         System.Boolean value_Out;
         // Transitioning takes whatever the SetBool node's True entry writes to its out parameter;
         // the node is the only source of the value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_665.True( out value_Out );
         Transitioning = (System.Boolean)value_Out;
      }
   }
   
   void Relay_False_665()
   {
      {
         System.Boolean value_Out;
         logic_uScriptAct_SetBool_uScriptAct_SetBool_665.False( out value_Out );
         Transitioning = (System.Boolean)value_Out;
      }
   }
   
   void Relay_In_667()
   {
      {
         UnityEngine.GameObject value_target = (UnityEngine.GameObject)null;
         UnityEngine.GameObject result;
         // The SetGameObject node runs on null, and its single result goes to both
         // local_SnapShotCam and CameraListener, so the snapshot camera and the render listener
         // always end up the same object.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_667.In(value_target, out result );
         local_SnapShotCam_UnityEngine_GameObject = (UnityEngine.GameObject)result;
         if ( !(local_SnapShotCam_UnityEngine_GameObject_previous == local_SnapShotCam_UnityEngine_GameObject) || !m_RegisteredForEvents )
         {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
         }
         CameraListener = (UnityEngine.GameObject)result;
         // Handlers move when the listener object changed, or whenever the graph is not registered
         // for events. The old uScript_Render must be unsubscribed before CameraListener_previous
         // is overwritten; otherwise that reference is lost and its five handlers stay attached to
         // this graph. Example: listener unchanged and m_RegisteredForEvents false, so all five
         // handlers are removed from and re-added to the same component, leaving one subscription
         // each.
         if ( !(CameraListener_previous == CameraListener) || !m_RegisteredForEvents )
         {
            {
               if ( null != CameraListener_previous )
               {
                  {
                     uScript_Render tempListenerComponent = CameraListener_previous.GetComponent<uScript_Render>();
                     if (null != tempListenerComponent)
                     {
                        tempListenerComponent.PreCull -= new uScript_Render.uScriptEventHandler( Instance_PreCull_3 );
                        tempListenerComponent.PreRender -= new uScript_Render.uScriptEventHandler( Instance_PreRender_3 );
                        tempListenerComponent.PostRender -= new uScript_Render.uScriptEventHandler( Instance_PostRender_3 );
                        tempListenerComponent.RenderObject -= new uScript_Render.uScriptEventHandler( Instance_RenderObject_3 );
                        tempListenerComponent.WillRenderObject -= new uScript_Render.uScriptEventHandler( Instance_WillRenderObject_3 );
                     }
                  }
               }
               
               CameraListener_previous = CameraListener;
               if ( null != CameraListener )
               {
                  {
                     uScript_Render tempListenerComponent = CameraListener.GetComponent<uScript_Render>();
                     // Adds uScript_Render when the listener lacks it, so the five render events
                     // always have a source to subscribe to.
                     if (null == tempListenerComponent)
                     {
                        tempListenerComponent = CameraListener.AddComponent<uScript_Render>();
                     }
                     if (null != tempListenerComponent)
                     {
                        tempListenerComponent.PreCull += new uScript_Render.uScriptEventHandler( Instance_PreCull_3 );
                        tempListenerComponent.PreRender += new uScript_Render.uScriptEventHandler( Instance_PreRender_3 );
                        tempListenerComponent.PostRender += new uScript_Render.uScriptEventHandler( Instance_PostRender_3 );
                        tempListenerComponent.RenderObject += new uScript_Render.uScriptEventHandler( Instance_RenderObject_3 );
                        tempListenerComponent.WillRenderObject += new uScript_Render.uScriptEventHandler( Instance_WillRenderObject_3 );
                     }
                  }
               }
            }
         }
         // 661 runs only after the handler move above is finished, and only if the node raises
         // Out.
         bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_667.Out;
         
         if ( test_1 == true )
         {
            Relay_In_661();
         }
      }
   }
}
