/*
 * Relays that run one step of a uScript logic graph on CameraTransition: each method copies graph
 * variables into locals, calls one logic node, copies any outputs back into fields and then
 * follows the node's true output flags to the next relay. One chain builds a face reset object.
 * Relay_In_331 creates the object, Relay_In_329 parents it and Relay_In_333 positions it.
 * Relay_In_334 then loops over Faces, and the loop's Iterate events come back through
 * Relay_Iterate_337 to Relay_In_355, which sets a material on each face. A second chain handles
 * signals: it switches on the signal name, captures ScreenBuffer1 or ScreenBuffer2 into
 * local_TextureToSave, sizes the copy from local_BufferBounds and saves a PNG. Shared state
 * includes local_FaceResetIterator and its _previous copy together with m_RegisteredForEvents,
 * which decide when the loop component's event handlers are moved from one object to another.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Wraps the face reset iterator object in a one-element array and hands it to the SetParent
   /// node with owner_Connection_332 as the new parent; only when the node's Out flag is true does
   /// it continue to Relay_In_333 to place the object.
   /// </summary>
   private void Relay_In_329() {
      GameObject[] local_Object_UnityEngine_GameObject_previous = new GameObject[0];
      GameObject local_FaceResetObj_UnityEngine_GameObject_previous = null;
      int index = 0;
      // Moves the Iterate/Finally subscriptions whenever the iterator object differs from the one
      // last seen, or whenever events are not yet registered. In the second case previous may
      // equal current, and unsubscribing before subscribing on the same component keeps each
      // handler attached once instead of twice.
      if(local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          if ( null != local_FaceResetIterator_UnityEngine_GameObject_previous)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
              if (null != component)
              {
                  // Detaching from the old object's loop component first means an object that has
                  // been replaced can no longer drive Instance_Iterate_337 or
                  // Instance_Finally_337.
                  component.Iterate -= Instance_Iterate_337;
                  component.Finally -= Instance_Finally_337;
              }
          }
          // The previous copy is updated before subscribing, so the next relay that runs this
          // check sees no change and leaves the handlers alone unless the field changes again.
          local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
          if ( null != local_FaceResetIterator_UnityEngine_GameObject)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == component)
              {
                  // If the object has no loop component, one is added so that the Iterate and
                  // Finally events have a source to subscribe to.
                  component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != component)
              {
                  component.Iterate += Instance_Iterate_337;
                  component.Finally += Instance_Finally_337;
              }
          }
      }
      // The array starts empty with index 0, so this always grows it to length 1. For example,
      // Length 0 <= 0 resizes it to 1, the object is stored at [0] and index becomes 1.
      if(local_Object_UnityEngine_GameObject_previous.Length <= index)
      {
          Array.Resize(ref local_Object_UnityEngine_GameObject_previous, index + 1);
      }
      local_Object_UnityEngine_GameObject_previous[index++] = local_FaceResetIterator_UnityEngine_GameObject;
      local_FaceResetObj_UnityEngine_GameObject_previous = owner_Connection_332;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_329.In(local_Object_UnityEngine_GameObject_previous, local_FaceResetObj_UnityEngine_GameObject_previous);
      // The Out flag is read after the In call, so placement runs only once the parenting step
      // reports success.
      bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_329.Out;
      if (test_0 == true)
      {
         Relay_In_333();
      }
   }
   
   /// <summary>
   /// Creates a new GameObject named from local_328_System_String at the zero vector and makes it
   /// the face reset iterator. It moves the loop event handlers onto the new object and, on Out,
   /// goes on to parent it through Relay_In_329.
   /// </summary>
   private void Relay_In_331() {
      System.String local_FaceResetObjectName_System_String_previous = System.String.Empty;
      // new Vector3() is (0, 0, 0), so the object is created at the world origin before it is
      // reparented.
      Vector3 local_ObjectPos_UnityEngine_Vector3_previous = new Vector3();
      GameObject local_FaceResetObject_UnityEngine_GameObject_previous = null;
      local_FaceResetObjectName_System_String_previous = local_328_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_331.In(local_FaceResetObjectName_System_String_previous, local_ObjectPos_UnityEngine_Vector3_previous, out local_FaceResetObject_UnityEngine_GameObject_previous);
      // Writing the iterator field before the change check makes the check see a new object, so
      // the Iterate/Finally handlers follow the freshly created object rather than staying on an
      // earlier one.
      local_FaceResetIterator_UnityEngine_GameObject = (UnityEngine.GameObject)local_FaceResetObject_UnityEngine_GameObject_previous;
      if(local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          if ( null != local_FaceResetIterator_UnityEngine_GameObject_previous)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
              if (null != component)
              {
                  component.Iterate -= Instance_Iterate_337;
                  component.Finally -= Instance_Finally_337;
              }
          }
          local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
          if ( null != local_FaceResetIterator_UnityEngine_GameObject)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == component)
              {
                  component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != component)
              {
                  component.Iterate += Instance_Iterate_337;
                  component.Finally += Instance_Finally_337;
              }
          }
      }
      bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_331.Out;
      if (test_0 == true)
      {
         Relay_In_329();
      }
   }
   
   /// <summary>
   /// Sets the iterator object's position through the SetGameObjectPosition node and ends the face
   /// reset setup chain, since no output flag is followed here.
   /// </summary>
   private void Relay_In_333() {
      GameObject[] local_GameObject_UnityEngine_GameObject_previous = new GameObject[0];
      Vector3 local_ResetPos_UnityEngine_Vector3_previous = new Vector3();
      // AsOffset false with localSpace true gives an absolute position in local space, so the
      // object lands at (0, 0, 0) relative to the parent set in Relay_In_329.
      System.Boolean local_AsOffset_System_Boolean_previous = (bool) false;
      System.Boolean local_localSpace_System_Boolean_previous = (bool) true;
      int index = 0;
      if(local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          if ( null != local_FaceResetIterator_UnityEngine_GameObject_previous)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
              if (null != component)
              {
                  component.Iterate -= Instance_Iterate_337;
                  component.Finally -= Instance_Finally_337;
              }
          }
          local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
          if ( null != local_FaceResetIterator_UnityEngine_GameObject)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == component)
              {
                  component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != component)
              {
                  component.Iterate += Instance_Iterate_337;
                  component.Finally += Instance_Finally_337;
              }
          }
      }
      // This is the same single-slot pattern as in Relay_In_329: the array grows from 0 to 1 and
      // holds only the iterator object.
      if(local_GameObject_UnityEngine_GameObject_previous.Length <= index)
      {
          Array.Resize(ref local_GameObject_UnityEngine_GameObject_previous, index + 1);
      }
      local_GameObject_UnityEngine_GameObject_previous[index++] = local_FaceResetIterator_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333.In(local_GameObject_UnityEngine_GameObject_previous, local_ResetPos_UnityEngine_Vector3_previous, local_AsOffset_System_Boolean_previous, local_localSpace_System_Boolean_previous);
   }
   
   /// <summary>
   /// Handler for the loop node's Finally output; no further step is attached to it here.
   /// </summary>
   private void Relay_Finally_334() {
   }
   
   /// <summary>
   /// Starts the ForLoopGameObject node over a copy of Faces, with the iterator object as its
   /// ResetObj. No output flag is read afterwards, so the work for each item arrives through the
   /// Iterate/Finally handlers subscribed in the block below.
   /// </summary>
   private void Relay_In_334() {
      GameObject[] local_GameObject_UnityEngine_GameObject_previous = new GameObject[0];
      System.Boolean local_Cancel_System_Boolean_previous = (bool) false;
      GameObject local_ResetObj_UnityEngine_GameObject_previous = null;
      System.Array array;
      int index = 0;
      
      // Faces is read as a System.Array and its Length is used directly, so Faces must not be null
      // when this relay runs.
      array = Faces;
      // The local array starts at length 0 and index is 0, so for any non-empty Faces it is
      // resized to Faces.Length. For example, 6 faces give a 6-slot array, all 6 are copied
      // starting at slot 0 and index ends at 6; an empty Faces leaves an empty array.
      if (local_GameObject_UnityEngine_GameObject_previous.Length != index + array.Length)
      {
          Array.Resize(ref local_GameObject_UnityEngine_GameObject_previous, index + array.Length);
      }
      // Array.Copy copies the references into a separate array, so replacing entries in Faces
      // afterwards does not change the array this call passed to the loop.
      Array.Copy(array, 0, local_GameObject_UnityEngine_GameObject_previous, index, array.Length);
      index += array.Length;
      if(local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          if ( null != local_FaceResetIterator_UnityEngine_GameObject_previous)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
              if (null != component)
              {
                  component.Iterate -= Instance_Iterate_337;
                  component.Finally -= Instance_Finally_337;
              }
          }
          local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
          if ( null != local_FaceResetIterator_UnityEngine_GameObject)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == component)
              {
                  component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != component)
              {
                  component.Iterate += Instance_Iterate_337;
                  component.Finally += Instance_Finally_337;
              }
          }
      }
      // The current iterator object is read after the rewire block, so the node gets the same
      // object whose component now carries the handlers.
      local_ResetObj_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_334.In(local_GameObject_UnityEngine_GameObject_previous, local_Cancel_System_Boolean_previous, local_ResetObj_UnityEngine_GameObject_previous);
   }
   
   /// <summary>
   /// Builds the same inputs as Relay_In_334 but calls the loop node's Stop, so the Faces copy and
   /// the handler rewiring happen here too, before the stop request is sent.
   /// </summary>
   private void Relay_Stop_334() {
      GameObject[] local_GameObject_UnityEngine_GameObject_previous = new GameObject[0];
      System.Boolean local_Cancel_System_Boolean_previous = (bool) false;
      GameObject local_ResetObj_UnityEngine_GameObject_previous = null;
      System.Array array;
      int index = 0;
      
      array = Faces;
      if (local_GameObject_UnityEngine_GameObject_previous.Length != index + array.Length)
      {
          Array.Resize(ref local_GameObject_UnityEngine_GameObject_previous, index + array.Length);
      }
      Array.Copy(array, 0, local_GameObject_UnityEngine_GameObject_previous, index, array.Length);
      index += array.Length;
      if(local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          if ( null != local_FaceResetIterator_UnityEngine_GameObject_previous)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
              if (null != component)
              {
                  component.Iterate -= Instance_Iterate_337;
                  component.Finally -= Instance_Finally_337;
              }
          }
          local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
          if ( null != local_FaceResetIterator_UnityEngine_GameObject)
          {
              uScript_ForLoopGameObject component = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
              if (null == component)
              {
                  component = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
              }
              if (null != component)
              {
                  component.Iterate += Instance_Iterate_337;
                  component.Finally += Instance_Finally_337;
              }
          }
      }
      local_ResetObj_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_334.Stop(local_GameObject_UnityEngine_GameObject_previous, local_Cancel_System_Boolean_previous, local_ResetObj_UnityEngine_GameObject_previous);
   }
   
   private void Relay_Iterate_337() {
      // The object supplied by the loop event for this step becomes local_Face, which Relay_In_355
      // reads next.
      local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_337;
      // This variable has no event hookups, so the check only records the last value seen; it is
      // repeated in each relay that reads local_Face.
      if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }
      // Every iteration sets DefaultMaterial on the current face, so once the loop has run all of
      // Faces, each one has been reset to that material.
      Relay_In_355();
   }
   
   /// <summary>
   /// Records the event's current object as local_Face when the loop finishes, without starting any
   /// further step.
   /// </summary>
   private void Relay_Finally_337() {
      local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_337;
      if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Reads the material at child index 0 of local_Face into local_341_UnityEngine_Material. On the
   /// node's Out it goes to Relay_In_342, which changes that material's main texture.
   /// </summary>
   private void Relay_In_340() {
      GameObject local_GameObject_UnityEngine_GameObject_previous = null;
      int local_ChildIndex_System_Int32_previous = (int) 0;
      Material local_Material_UnityEngine_Material_previous = null;
      System.Boolean local_TransportToObj_System_Boolean_previous = (bool) false;
      
      if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_340.In(local_GameObject_UnityEngine_GameObject_previous, local_ChildIndex_System_Int32_previous, out local_Material_UnityEngine_Material_previous, local_TransportToObj_System_Boolean_previous);
      // The result is stored in a field rather than a local because Relay_In_342 reads it in a
      // separate call.
      local_341_UnityEngine_Material = (UnityEngine.Material)local_Material_UnityEngine_Material_previous;
      bool test_5 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_340.Out;
      if (test_5 == true)
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Passes the material fetched in Relay_In_340 to the SetMainTexture node with a null Texture as
   /// the new main texture; nothing follows it.
   /// </summary>
   private void Relay_In_342() {
      UnityEngine.Material local_Material_UnityEngine_Material_previous = null;
      UnityEngine.Texture local_Texture_UnityEngine_Texture_previous = null;
      local_Material_UnityEngine_Material_previous = (UnityEngine.Material)local_341_UnityEngine_Material;
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_342.In(local_Material_UnityEngine_Material_previous, local_Texture_UnityEngine_Texture_previous);
   }
   
   /// <summary>
   /// Runs the SetBool node's True input and writes its output into
   /// local_AtPosition1_System_Boolean. The SetTrue and SetFalse flags are then tested one after
   /// the other, not as else-if, so each flag that is true starts its own branch: Relay_In_275 or
   /// Relay_In_291.
   /// </summary>
   private void Relay_True_344() {
      System.Boolean local_Value_System_Boolean_previous = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.True(out local_Value_System_Boolean_previous);
      local_AtPosition1_System_Boolean = (System.Boolean)local_Value_System_Boolean_previous;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse;
      if (test_0 == true)
      {
         Relay_In_275();
      }
      if (test_1 == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// This is the same as Relay_True_344 but drives the node's False input; the resulting value and
   /// both branch checks follow the same path.
   /// </summary>
   private void Relay_False_344() {
      System.Boolean local_Value_System_Boolean_previous = (bool) false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_344.False(out local_Value_System_Boolean_previous);
      local_AtPosition1_System_Boolean = (System.Boolean)local_Value_System_Boolean_previous;
      bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetTrue;
      bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_344.SetFalse;
      if (test_0 == true)
      {
         Relay_In_275();
      }
      if (test_1 == true)
      {
         Relay_In_291();
      }
   }
   
   /// <summary>
   /// Branches on local_AtPosition1_System_Boolean: a True result calls Relay_False_114 and a False
   /// result calls Relay_In_113.
   /// </summary>
   private void Relay_In_346() {
      System.Boolean local_Value_System_Boolean_previous = (bool) false;
      local_Value_System_Boolean_previous = (System.Boolean)local_AtPosition1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In(local_Value_System_Boolean_previous);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False;
      if (test_0 == true)
      {
         Relay_False_114();
      }
      if (test_1 == true)
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// Passes 0 through the SetInt node into local_Mode_System_Int32, then on Out tests
   /// local_AtPosition1 through Relay_In_346.
   /// </summary>
   private void Relay_In_349() {
      System.Int32 local_Value_System_Int32_previous = (int) 0;
      System.Int32 local_Variable_System_Int32_previous = (int) 0;
      // The Value local is 0 and is not reassigned before the call, so after this step
      // local_Mode_System_Int32 takes whatever the node writes from an input of 0.
      logic_uScriptAct_SetInt_uScriptAct_SetInt_349.In(local_Value_System_Int32_previous, out local_Variable_System_Int32_previous);
      local_Mode_System_Int32 = (System.Int32)local_Variable_System_Int32_previous;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_349.Out;
      if (test_0 == true)
      {
         Relay_In_346();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_ResetFaces_System_String with a null To object and continues
   /// to Relay_In_244 when the node reports Out.
   /// </summary>
   private void Relay_SendSignal_351() {
      GameObject local_To_UnityEngine_GameObject_previous = null;
      System.String local_SignalName_System_String_previous = System.String.Empty;
      local_SignalName_System_String_previous = local_ResetFaces_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_351.SendSignal(local_To_UnityEngine_GameObject_previous, local_SignalName_System_String_previous);
      bool test_2 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_351.Out;
      if (test_2 == true)
      {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// Assigns DefaultMaterial to child index 0 of the current loop face; this is the body each
   /// Iterate event reaches through Relay_Iterate_337.
   /// </summary>
   private void Relay_In_355() {
      GameObject local_Material_UnityEngine_GameObject_previous = null;
      int local_ChildIndex_System_Int32_previous = (int) 0;
      UnityEngine.Material local_Material_UnityEngine_Material_previous = null;
      System.Boolean local_TransportToObj_System_Boolean_previous = (bool) false;
      
      if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      }
      local_Material_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
      local_Material_UnityEngine_Material_previous = (UnityEngine.Material)DefaultMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_355.In(local_Material_UnityEngine_GameObject_previous, local_ChildIndex_System_Int32_previous, local_Material_UnityEngine_Material_previous, local_TransportToObj_System_Boolean_previous);
   }
   
   /// <summary>
   /// Puts RenderMaterial on local_Face1 and continues to Relay_In_1 on Out.
   /// </summary>
   private void Relay_In_356() {
      GameObject local_Material_UnityEngine_GameObject_previous = null;
      int local_ChildIndex_System_Int32_previous = (int) 0;
      UnityEngine.Material local_Material_UnityEngine_Material_previous = null;
      System.Boolean local_TransportToObj_System_Boolean_previous = (bool) false;
      
      if(local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      local_Material_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      local_Material_UnityEngine_Material_previous = (UnityEngine.Material)RenderMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_356.In(local_Material_UnityEngine_GameObject_previous, local_ChildIndex_System_Int32_previous, local_Material_UnityEngine_Material_previous, local_TransportToObj_System_Boolean_previous);
      bool test_5 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_356.Out;
      if (test_5 == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Puts RenderMaterial on local_Face2 and continues to Relay_In_120 on Out.
   /// </summary>
   private void Relay_In_358() {
      GameObject local_Material_UnityEngine_GameObject_previous = null;
      int local_ChildIndex_System_Int32_previous = (int) 0;
      UnityEngine.Material local_Material_UnityEngine_Material_previous = null;
      System.Boolean local_TransportToObj_System_Boolean_previous = (bool) false;
      
      if(local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }
      local_Material_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      local_Material_UnityEngine_Material_previous = (UnityEngine.Material)RenderMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_358.In(local_Material_UnityEngine_GameObject_previous, local_ChildIndex_System_Int32_previous, local_Material_UnityEngine_Material_previous, local_TransportToObj_System_Boolean_previous);
      bool test_5 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_358.Out;
      if (test_5 == true)
      {
         Relay_In_120();
      }
   }
   
   /// <summary>
   /// Does the same material step on local_Face1 as Relay_In_356 but continues to Relay_In_314
   /// instead, so callers choose the follow-on by choosing which relay to call.
   /// </summary>
   private void Relay_In_360() {
      GameObject local_Material_UnityEngine_GameObject_previous = null;
      int local_ChildIndex_System_Int32_previous = (int) 0;
      UnityEngine.Material local_Material_UnityEngine_Material_previous = null;
      System.Boolean local_TransportToObj_System_Boolean_previous = (bool) false;
      
      if(local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      }
      local_Material_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
      local_Material_UnityEngine_Material_previous = (UnityEngine.Material)RenderMaterial;
      logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_360.In(local_Material_UnityEngine_GameObject_previous, local_ChildIndex_System_Int32_previous, local_Material_UnityEngine_Material_previous, local_TransportToObj_System_Boolean_previous);
      bool test_5 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_360.Out;
      if (test_5 == true)
      {
         Relay_In_314();
      }
   }
   
   /// <summary>
   /// Calls Relay_In_187 only when Transitioning is true; a false value leads nowhere.
   /// </summary>
   private void Relay_In_367() {
      System.Boolean local_Value_System_Boolean_previous = (bool) false;
      local_Value_System_Boolean_previous = (System.Boolean)Transitioning;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.In(local_Value_System_Boolean_previous);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367.True;
      if (test_0 == true)
      {
         Relay_In_187();
      }
   }
   
   /// <summary>
   /// Starts a Delay node with a zero delay measured in real time and goes to Relay_True_257 if
   /// AfterDelay is already set when the call returns.
   /// </summary>
   private void Relay_In_368() {
      System.Single local_Delay_System_Single_previous = (float) 0.0;
      System.Single local_Remaining_System_Single_previous = (float) 0.0;
      System.Boolean local_Realtime_System_Boolean_previous = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_368.In(local_Delay_System_Single_previous, out local_Remaining_System_Single_previous, local_Realtime_System_Boolean_previous);
      // Setting the flag after each input keeps it true until Relay_DrivenDelay_368 overwrites it
      // with the return value of DrivenDelay.
      logic_uScriptAct_Delay_DrivenDelay_368 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay;
      if (test_3 == true)
      {
         Relay_True_257();
      }
   }
   
   /// <summary>
   /// Passes the same zero-delay, real-time inputs to the Delay node's Stop and follows AfterDelay
   /// in the same way.
   /// </summary>
   private void Relay_Stop_368() {
      System.Single local_Delay_System_Single_previous = (float) 0.0;
      System.Single local_Remaining_System_Single_previous = (float) 0.0;
      System.Boolean local_Realtime_System_Boolean_previous = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_368.Stop(local_Delay_System_Single_previous, out local_Remaining_System_Single_previous, local_Realtime_System_Boolean_previous);
      logic_uScriptAct_Delay_DrivenDelay_368 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay;
      if (test_3 == true)
      {
         Relay_True_257();
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining input with the same inputs; the remaining-time output goes into a
   /// local and is discarded.
   /// </summary>
   private void Relay_Remaining_368() {
      System.Single local_Delay_System_Single_previous = (float) 0.0;
      System.Single local_Remaining_System_Single_previous = (float) 0.0;
      System.Boolean local_Realtime_System_Boolean_previous = (bool) true;
      logic_uScriptAct_Delay_uScriptAct_Delay_368.Remaining(local_Delay_System_Single_previous, out local_Remaining_System_Single_previous, local_Realtime_System_Boolean_previous);
      logic_uScriptAct_Delay_DrivenDelay_368 = true;
      bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay;
      if (test_3 == true)
      {
         Relay_True_257();
      }
   }
   
   /// <summary>
   /// Stores DrivenDelay's return value in the shared flag and fires Relay_True_257 only when that
   /// value and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_368() {
      System.Single local_Remaining_System_Single_previous = (float) 0.0;
      logic_uScriptAct_Delay_DrivenDelay_368 = logic_uScriptAct_Delay_uScriptAct_Delay_368.DrivenDelay(out local_Remaining_System_Single_previous);
      if (logic_uScriptAct_Delay_DrivenDelay_368 == true && logic_uScriptAct_Delay_uScriptAct_Delay_368.AfterDelay == true)
      {
         Relay_True_257();
      }
   }
   
   /// <summary>
   /// Sets ScreenBuffer1 as the texture on local_SignalObj through the NGUI texture node, with a
   /// null material and LimiterOption false.
   /// </summary>
   private void Relay_In_371() {
      GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
      UnityEngine.Texture local_Texture_UnityEngine_Texture_previous = null;
      Material local_Material_UnityEngine_Material_previous = null;
      System.Boolean local_LimiterOption_System_Boolean_previous = (bool) false;
      // The method-local of the same name hides the field, so this. is needed to update the field;
      // the unprefixed local is what gets passed to the node.
      if(this.local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      local_Texture_UnityEngine_Texture_previous = (UnityEngine.Texture)ScreenBuffer1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_371.In(local_SignalObj_UnityEngine_GameObject_previous, local_Texture_UnityEngine_Texture_previous, local_Material_UnityEngine_Material_previous, local_LimiterOption_System_Boolean_previous);
   }
   
   /// <summary>
   /// This mirrors Relay_In_371 but sets ScreenBuffer2 on local_SignalObj.
   /// </summary>
   private void Relay_In_375() {
      GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
      UnityEngine.Texture local_Texture_UnityEngine_Texture_previous = null;
      Material local_Material_UnityEngine_Material_previous = null;
      System.Boolean local_LimiterOption_System_Boolean_previous = (bool) false;
      if(this.local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      local_Texture_UnityEngine_Texture_previous = (UnityEngine.Texture)ScreenBuffer2;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_375.In(local_SignalObj_UnityEngine_GameObject_previous, local_Texture_UnityEngine_Texture_previous, local_Material_UnityEngine_Material_previous, local_LimiterOption_System_Boolean_previous);
   }
   
   /// <summary>
   /// Matches local_Signal against four names: local_UITexture1, local_UITexture2, local_Capture1
   /// and local_Capture2. None leads to 639, A to 585, B to 586, C to 591 and D to 588.
   /// </summary>
   private void Relay_In_377() {
      System.String local_Value_System_String_previous = System.String.Empty;
      System.String local_A_System_String_previous = System.String.Empty;
      System.String local_B_System_String_previous = System.String.Empty;
      System.String local_C_System_String_previous = System.String.Empty;
      System.String local_D_System_String_previous = System.String.Empty;
      local_Value_System_String_previous = local_Signal_System_String;
      local_A_System_String_previous = local_UITexture1_System_String;
      local_B_System_String_previous = local_UITexture2_System_String;
      local_C_System_String_previous = local_Capture1_System_String;
      local_D_System_String_previous = local_Capture2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377.In(local_Value_System_String_previous, local_A_System_String_previous, local_B_System_String_previous, local_C_System_String_previous, local_D_System_String_previous);
      bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377.None;
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377.AMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377.BMatch;
      bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377.CMatch;
      bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377.DMatch;
      // Each flag is tested separately rather than with else-if, so every flag the node sets
      // starts its own relay in this order.
      if (test_0 == true)
      {
         Relay_In_639();
      }
      if (test_1 == true)
      {
         Relay_In_585();
      }
      if (test_2 == true)
      {
         Relay_In_586();
      }
      if (test_3 == true)
      {
         Relay_In_591();
      }
      if (test_4 == true)
      {
         Relay_In_588();
      }
   }
   
   /// <summary>
   /// Force-renders using local_SignalObj as the display object and ScreenBuffer1 as the return
   /// texture. The Texture2D output is declared inline and dropped, and no flag is followed.
   /// </summary>
   private void Relay_In_383() {
      GameObject local_TakeDisplay_UnityEngine_GameObject_previous = null;
      UnityEngine.RenderTexture local_ReturnTexture_UnityEngine_RenderTexture_previous = null;
      if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_TakeDisplay_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      // ScreenBuffer1 is cast to RenderTexture, so whatever it holds must be a RenderTexture or
      // null for the cast to succeed.
      local_ReturnTexture_UnityEngine_RenderTexture_previous = (UnityEngine.RenderTexture)ScreenBuffer1;
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_383.In(local_TakeDisplay_UnityEngine_GameObject_previous, local_ReturnTexture_UnityEngine_RenderTexture_previous, out UnityEngine.Texture2D local_ResultTexture_UnityEngine_Texture2D);
   }
   
   /// <summary>
   /// This mirrors Relay_In_383 with ScreenBuffer2 as the return texture.
   /// </summary>
   private void Relay_In_385() {
      GameObject local_TakeDisplay_UnityEngine_GameObject_previous = null;
      UnityEngine.RenderTexture local_ReturnTexture_UnityEngine_RenderTexture_previous = null;
      if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_TakeDisplay_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      local_ReturnTexture_UnityEngine_RenderTexture_previous = (UnityEngine.RenderTexture)ScreenBuffer2;
      logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_385.In(local_TakeDisplay_UnityEngine_GameObject_previous, local_ReturnTexture_UnityEngine_RenderTexture_previous, out UnityEngine.Texture2D local_ResultTexture_UnityEngine_Texture2D);
   }
   
   /// <summary>
   /// Saves local_TextureToSave as a PNG, using the received event data string as the file name and
   /// WriteasAlpha set to true. It continues to Relay_In_658 on Out.
   /// </summary>
   private void Relay_In_387() {
      UnityEngine.Texture2D local_TexturetoSave_UnityEngine_Texture2D_previous = null;
      System.String local_Filename_System_String_previous = System.String.Empty;
      System.Boolean local_WriteasAlpha_System_Boolean_previous = (bool) true;
      local_TexturetoSave_UnityEngine_Texture2D_previous = (UnityEngine.Texture2D)local_TextureToSave_UnityEngine_Texture2D;
      local_Filename_System_String_previous = local_SignalString_System_String;
      logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_387.In(local_TexturetoSave_UnityEngine_Texture2D_previous, local_Filename_System_String_previous, local_WriteasAlpha_System_Boolean_previous);
      bool test_3 = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_387.Out;
      if (test_3 == true)
      {
         Relay_In_658();
      }
   }
   
   /// <summary>
   /// Copies the signal name and its event data into fields, then switches on the name in
   /// Relay_In_392.
   /// </summary>
   private void Relay_OnReceiveSignal_389() {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_389;
      // A direct cast: the event data must be a string or null, and any other type throws
      // InvalidCastException here.
      local_SignalString_System_String = (System.String)event_UnityEngine_GameObject_EventData_389;
      Relay_In_392();
   }
   
   /// <summary>
   /// Matches local_Signal against local_Save1 (to 580) and local_Save2 (to 581). C and D are
   /// passed as String.Empty, and their match flags, like None, are not read.
   /// </summary>
   private void Relay_In_392() {
      System.String local_Value_System_String_previous = System.String.Empty;
      System.String local_A_System_String_previous = System.String.Empty;
      System.String local_B_System_String_previous = System.String.Empty;
      System.String local_C_System_String_previous = System.String.Empty;
      System.String local_D_System_String_previous = System.String.Empty;
      local_Value_System_String_previous = local_Signal_System_String;
      local_A_System_String_previous = local_Save1_System_String;
      local_B_System_String_previous = local_Save2_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_392.In(local_Value_System_String_previous, local_A_System_String_previous, local_B_System_String_previous, local_C_System_String_previous, local_D_System_String_previous);
      bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_392.AMatch;
      bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_392.BMatch;
      if (test_1 == true)
      {
         Relay_In_580();
      }
      if (test_2 == true)
      {
         Relay_In_581();
      }
   }
   
   /// <summary>
   /// Continues to the PNG save only on the node's False output, so a save happens only when the
   /// node reports local_SignalString as neither null nor empty.
   /// </summary>
   private void Relay_In_397() {
      System.String local_Value_System_String_previous = System.String.Empty;
      local_Value_System_String_previous = local_SignalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_397.In(local_Value_System_String_previous);
      bool test_1 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_397.False;
      if (test_1 == true)
      {
         Relay_In_387();
      }
   }
   
   /// <summary>
   /// Copies ScreenBuffer1 into a Texture2D over the local_BufferBounds rect at offset (0, 0),
   /// without mipmaps and with Repeat wrapping. The result goes into local_TextureToSave, and on
   /// Out it moves to the file name check in Relay_In_397.
   /// </summary>
   private void Relay_In_399() {
      UnityEngine.Texture2D local_NewTexture2D_UnityEngine_Texture2D_previous = null;
      // This String.Empty start value is replaced with ScreenBuffer1 before the call, so the node
      // never receives it.
      System.Object local_RenderTextureObj_System_Object_previous = System.String.Empty;
      Rect local_TextureRect_UnityEngine_Rect_previous = new Rect();
      System.Int32 local_TheX_System_Int32_previous = (int) 0;
      System.Int32 local_TheY_System_Int32_previous = (int) 0;
      System.Boolean local_MipMap_System_Boolean_previous = (bool) false;
      TextureWrapMode local_TextureWrapMode_UnityEngine_TextureWrapMode_previous = UnityEngine.TextureWrapMode.Repeat;
      UnityEngine.Texture2D local_PropigatedTexture_UnityEngine_Texture2D_previous = null;
      local_NewTexture2D_UnityEngine_Texture2D_previous = (UnityEngine.Texture2D)local_TextureToSave_UnityEngine_Texture2D;
      local_RenderTextureObj_System_Object_previous = (System.Object)ScreenBuffer1;
      // local_BufferBounds must already be set by the Relay_In_405 to 408 to 402 chain, or the
      // rect keeps whatever value the field held before.
      local_TextureRect_UnityEngine_Rect_previous = (UnityEngine.Rect)local_BufferBounds_UnityEngine_Rect;
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_399.In(local_NewTexture2D_UnityEngine_Texture2D_previous, local_RenderTextureObj_System_Object_previous, local_TextureRect_UnityEngine_Rect_previous, local_TheX_System_Int32_previous, local_TheY_System_Int32_previous, local_MipMap_System_Boolean_previous, local_TextureWrapMode_UnityEngine_TextureWrapMode_previous, out local_PropigatedTexture_UnityEngine_Texture2D_previous);
      // Writing the output back to the same field is what lets Relay_In_387 save the texture that
      // was just filled.
      local_TextureToSave_UnityEngine_Texture2D = (UnityEngine.Texture2D)local_PropigatedTexture_UnityEngine_Texture2D_previous;
      bool test_8 = logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_399.Out;
      if (test_8 == true)
      {
         Relay_In_397();
      }
   }
   
   /// <summary>
   /// Builds a rect at origin (0, 0) sized from the float width and height into local_BufferBounds,
   /// then continues to Relay_In_136. For example, 1920 by 1080 gives Rect(0, 0, 1920, 1080).
   /// </summary>
   private void Relay_In_402() {
      System.Single local_X_System_Single_previous = (float) 0.0;
      System.Single local_Y_System_Single_previous = (float) 0.0;
      System.Single local_Width_System_Single_previous = (float) 0.0;
      System.Single local_Height_System_Single_previous = (float) 0.0;
      Rect local_Results_UnityEngine_Rect_previous = new Rect();
      
      local_Width_System_Single_previous = (System.Single)local_WidthFloat_System_Single;
      local_Height_System_Single_previous = (System.Single)local_HeightFloat_System_Single;
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_402.In(local_X_System_Single_previous, local_Y_System_Single_previous, local_Width_System_Single_previous, local_Height_System_Single_previous, out local_Results_UnityEngine_Rect_previous);
      local_BufferBounds_UnityEngine_Rect = (UnityEngine.Rect)local_Results_UnityEngine_Rect_previous;
      bool test_5 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_402.Out;
      if (test_5 == true)
      {
         Relay_In_136();
      }
   }
   
   /// <summary>
   /// First link of the buffer bounds chain: it converts local_ScreenWidth to local_WidthFloat and
   /// then runs Relay_In_408, so the width is always set before the height.
   /// </summary>
   private void Relay_In_405() {
      System.Int32 local_IntValue_System_Int32_previous = (int) 0;
      System.Single local_FloatResult_System_Single_previous = (float) 0.0;
      local_IntValue_System_Int32_previous = (System.Int32)local_ScreenWidth_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_405.In(local_IntValue_System_Int32_previous, out local_FloatResult_System_Single_previous);
      local_WidthFloat_System_Single = (System.Single)local_FloatResult_System_Single_previous;
      bool test_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_405.Out;
      if (test_2 == true)
      {
         Relay_In_408();
      }
   }
   
   /// <summary>
   /// Converts local_ScreenHeight to local_HeightFloat and then calls Relay_In_402, which reads
   /// both floats; that order ensures the rect never mixes a new height with a width from before.
   /// </summary>
   private void Relay_In_408() {
      System.Int32 local_IntValue_System_Int32_previous = (int) 0;
      System.Single local_FloatResult_System_Single_previous = (float) 0.0;
      local_IntValue_System_Int32_previous = (System.Int32)local_ScreenHeight_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_408.In(local_IntValue_System_Int32_previous, out local_FloatResult_System_Single_previous);
      local_HeightFloat_System_Single = (System.Single)local_FloatResult_System_Single_previous;
      bool test_2 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_408.Out;
      if (test_2 == true)
      {
         Relay_In_402();
      }
   }
   
   /// <summary>
   /// This mirrors Relay_In_399 but reads from ScreenBuffer2, writing into the same
   /// local_TextureToSave field and using the same bounds.
   /// </summary>
   private void Relay_In_418() {
      UnityEngine.Texture2D local_NewTexture2D_UnityEngine_Texture2D_previous = null;
      System.Object local_RenderTextureObj_System_Object_previous = System.String.Empty;
      Rect local_TextureRect_UnityEngine_Rect_previous = new Rect();
      System.Int32 local_TheX_System_Int32_previous = (int) 0;
      System.Int32 local_TheY_System_Int32_previous = (int) 0;
      System.Boolean local_MipMap_System_Boolean_previous = (bool) false;
      TextureWrapMode local_TextureWrapMode_UnityEngine_TextureWrapMode_previous = UnityEngine.TextureWrapMode.Repeat;
      UnityEngine.Texture2D local_PropigatedTexture_UnityEngine_Texture2D_previous = null;
      local_NewTexture2D_UnityEngine_Texture2D_previous = (UnityEngine.Texture2D)local_TextureToSave_UnityEngine_Texture2D;
      local_RenderTextureObj_System_Object_previous = (System.Object)ScreenBuffer2;
      local_TextureRect_UnityEngine_Rect_previous = (UnityEngine.Rect)local_BufferBounds_UnityEngine_Rect;
      logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_418.In(local_NewTexture2D_UnityEngine_Texture2D_previous, local_RenderTextureObj_System_Object_previous, local_TextureRect_UnityEngine_Rect_previous, local_TheX_System_Int32_previous, local_TheY_System_Int32_previous, local_MipMap_System_Boolean_previous, local_TextureWrapMode_UnityEngine_TextureWrapMode_previous, out local_PropigatedTexture_UnityEngine_Texture2D_previous);
      local_TextureToSave_UnityEngine_Texture2D = (UnityEngine.Texture2D)local_PropigatedTexture_UnityEngine_Texture2D_previous;
      bool test_8 = logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_418.Out;
      if (test_8 == true)
      {
         Relay_In_397();
      }
   }
   
   /// <summary>
   /// Stores the signal name and its event data, then checks the name in Relay_In_424.
   /// </summary>
   private void Relay_OnReceiveSignal_420() {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_420;
      // The cast unboxes, so the event data must be a boxed Vector2; null or any other type throws
      // at this line.
      local_SignalVector2_UnityEngine_Vector2 = (UnityEngine.Vector2)event_UnityEngine_GameObject_EventData_420;
      Relay_In_424();
   }
   
   /// <summary>
   /// Continues to Relay_In_426 only when local_Signal equals local_SaveSize; other signals stop
   /// here.
   /// </summary>
   private void Relay_In_424() {
      System.String local_Value_System_String_previous = System.String.Empty;
      System.String local_Match_System_String_previous = System.String.Empty;
      local_Value_System_String_previous = local_Signal_System_String;
      local_Match_System_String_previous = local_SaveSize_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_424.In(local_Value_System_String_previous, local_Match_System_String_previous);
      bool test_2 = logic_uScriptCon_CompareString_uScriptCon_CompareString_424.Same;
      if (test_2 == true)
      {
         Relay_In_426();
      }
   }
   
   /// <summary>
   /// Splits local_SignalVector2 into local_SaveWidth (x) and local_SaveHeight (y), then continues
   /// to Relay_In_441 on Out. For example, (512, 256) gives a width of 512 and a height of 256.
   /// </summary>
   private void Relay_In_426() {
      UnityEngine.Vector2 local_Vector2_UnityEngine_Vector2_previous = new Vector2();
      System.Single local_X_System_Single_previous = (float) 0.0;
      System.Single local_Y_System_Single_previous = (float) 0.0;
      local_Vector2_UnityEngine_Vector2_previous = (UnityEngine.Vector2)local_SignalVector2_UnityEngine_Vector2;
      logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_426.In(local_Vector2_UnityEngine_Vector2_previous, out local_X_System_Single_previous, out local_Y_System_Single_previous);
      local_SaveWidth_System_Single = (System.Single)local_X_System_Single_previous;
      local_SaveHeight_System_Single = (System.Single)local_Y_System_Single_previous;
      bool test_4 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_426.Out;
      if (test_4 == true)
      {
         Relay_In_441();
      }
   }
}
