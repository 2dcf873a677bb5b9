/*
 * Relay methods of a uScript graph that set up and drive a camera transition, sharing all state
 * through class fields. A signal whose name matches local_SetDirection stores a transition number.
 * Four direction setups each write a test direction, a rotation angle of 90 or -90, a rotation
 * axis and an aspect-ratio scale, reset local_Transition to -1, and then turn the direction by
 * local_WorldRot and build ray start and end points around local_Position. Other relays capture
 * and restore the camera position, route the snapshot and target cameras' render targets, track
 * RenderObject events, and feed an angle through a smooth-step from accumulated time over
 * Duration. Most relays call the next one only when their node raises Out or a branch flag, so
 * each step runs after the one that fills its inputs.
 */
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Turns the stored test direction by local_WorldRot. The quaternion and vector go to the
   /// multiply node, and its result overwrites local_TestDirection in place, so running this twice
   /// would rotate the direction twice. Relay_In_168 calls it after a direction setup has written
   /// the direction, and it passes on to Relay_In_78, which builds ray points from the rotated
   /// direction.
   /// </summary>
   private void Relay_In_51()
   {
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion();
      Vector3 local_Direction_UnityEngine_Vector3 = new Vector3();
      Vector3 local_targetResult_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_Rotation_UnityEngine_Quaternion = local_WorldRot_UnityEngine_Quaternion;
      local_Direction_UnityEngine_Vector3 = local_TestDirection_UnityEngine_Vector3;

      // The result goes into its own local first and is copied back afterwards, so the node reads
      // the full old direction before the field is replaced.
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.In(local_Rotation_UnityEngine_Quaternion, local_Direction_UnityEngine_Vector3, out local_targetResult_UnityEngine_Vector31);
      local_TestDirection_UnityEngine_Vector3 = local_targetResult_UnityEngine_Vector31;

      // If the node does not raise Out, the chain stops here and the ray fields keep whatever
      // values they held before.
      bool local_Out_bool = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_78();
      }
   }
   
   
   /// <summary>
   /// First step of the forward-based ray: local_Forward is scaled by local_55 and stored as
   /// local_RayStart. Relay_In_59 then scales the same forward vector by local_60 for local_RayEnd.
   /// For example, a forward of (0,0,1) with local_55 = 2 gives a start of (0,0,2) before
   /// Relay_In_96 adds local_Position.
   /// </summary>
   private void Relay_In_53()
   {
      Vector3 local_Start__UnityEngine_Vector3 = new Vector3();
      float local_End_System_Single = (float) 0;
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_Start__UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      local_End_System_Single = local_55_System_Single;

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.In(local_Start__UnityEngine_Vector3, local_End_System_Single, out local_Result_UnityEngine_Vector31);
      // At this point local_RayStart is still relative to the origin, not a point in the scene. It
      // becomes a point only after Relay_In_96 adds local_Position to it.
      local_RayStart_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_59();
      }
   }
   
   
   /// <summary>
   /// Second scale of the same forward vector, this time by local_60, giving the far end of the ray
   /// relative to the origin. Relay_In_96 and Relay_In_99 then shift the start and the end by
   /// local_Position, in that order.
   /// </summary>
   private void Relay_In_59()
   {
      Vector3 local_Start__UnityEngine_Vector3 = new Vector3();
      float local_End_System_Single = (float) 0;
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_Start__UnityEngine_Vector3 = local_Forward_UnityEngine_Vector3;
      local_End_System_Single = local_60_System_Single;

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.In(local_Start__UnityEngine_Vector3, local_End_System_Single, out local_Result_UnityEngine_Vector31);
      local_RayEnd_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_96();
      }
   }
   
   
   /// <summary>
   /// Direction setup for the (0,-1,0) case. The chain runs Relay_In_65, Relay_In_138 (angle 90),
   /// Relay_In_137 (x axis), Relay_In_85 (scale), Relay_In_168 (Transition back to -1) and
   /// Relay_In_51 (rotate the direction). So the direction, angle, axis and scale are all written
   /// before any ray is built.
   /// </summary>
   private void Relay_In_65()
   {
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3( (float)0, (float)-1, (float)0 );
      Vector3 local_Value_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(local_Value_UnityEngine_Vector3, out local_Value_UnityEngine_Vector31);
      local_TestDirection_UnityEngine_Vector3 = local_Value_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_138();
      }
   }
   
   
   /// <summary>
   /// Direction setup for the (-1,0,0) case. It continues to Relay_In_145, which stores -90, then
   /// takes the y axis through Relay_In_143 and the horizontal scale through Relay_In_88.
   /// </summary>
   private void Relay_In_67()
   {
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3( (float)-1, (float)0, (float)0 );
      Vector3 local_Value_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In(local_Value_UnityEngine_Vector3, out local_Value_UnityEngine_Vector31);
      local_TestDirection_UnityEngine_Vector3 = local_Value_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_145();
      }
   }
   
   
   /// <summary>
   /// Direction setup for the (0,1,0) case. It shares the x axis and the vertical scale with the
   /// (0,-1,0) case through Relay_In_137. The only difference is the angle, which Relay_In_141 sets
   /// to -90 instead of 90.
   /// </summary>
   private void Relay_In_69()
   {
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
      Vector3 local_Value_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In(local_Value_UnityEngine_Vector3, out local_Value_UnityEngine_Vector31);
      local_TestDirection_UnityEngine_Vector3 = local_Value_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_141();
      }
   }
   
   
   /// <summary>
   /// Direction setup for the (1,0,0) case, mirroring the (-1,0,0) case. Relay_In_147 stores +90
   /// and then joins Relay_In_143, so left and right differ only in the sign of the angle.
   /// </summary>
   private void Relay_In_71()
   {
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3( (float)1, (float)0, (float)0 );
      Vector3 local_Value_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(local_Value_UnityEngine_Vector3, out local_Value_UnityEngine_Vector31);
      local_TestDirection_UnityEngine_Vector3 = local_Value_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_147();
      }
   }
   
   
   /// <summary>
   /// Direction-based ray start: the rotated local_TestDirection from Relay_In_51 is scaled by
   /// local_75. Relay_In_79 then scales it by local_77 for the end, and Relay_In_105 and
   /// Relay_In_104 add local_Position to each. Example: direction (0,-1,0), local_75 = 1 and
   /// local_Position (5,5,0) give a start of (5,4,0).
   /// </summary>
   private void Relay_In_78()
   {
      Vector3 local_Start__UnityEngine_Vector3 = new Vector3();
      float local_End_System_Single = (float) 0;
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_Start__UnityEngine_Vector3 = local_TestDirection_UnityEngine_Vector3;
      local_End_System_Single = local_75_System_Single;

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(local_Start__UnityEngine_Vector3, local_End_System_Single, out local_Result_UnityEngine_Vector31);
      local_RayStart_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_79();
      }
   }
   
   
   /// <summary>
   /// This reads local_TestDirection again rather than local_RayStart, so the end point is scaled
   /// from the direction itself. Swapping the order of Relay_In_78 and this relay would not change
   /// either result.
   /// </summary>
   private void Relay_In_79()
   {
      Vector3 local_Start__UnityEngine_Vector3 = new Vector3();
      float local_End_System_Single = (float) 0;
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_Start__UnityEngine_Vector3 = local_TestDirection_UnityEngine_Vector3;
      local_End_System_Single = local_77_System_Single;

      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.In(local_Start__UnityEngine_Vector3, local_End_System_Single, out local_Result_UnityEngine_Vector31);
      local_RayEnd_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_105();
      }
   }
   
   
   /// <summary>
   /// Scale for the cases that rotate about x: X takes local_AspectRatio while Y and Z stay 1, so
   /// an aspect ratio of 1.5 gives (1.5,1,1). The result is only stored in local_Scale; Relay_In_91
   /// is the relay that applies it to RootObject.
   /// </summary>
   private void Relay_In_85()
   {
      float local_X__System_Single = (float) 0;
      float local_Y__System_Single = (float) 1;
      float local_Z__System_Single = (float) 1;
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_X__System_Single = local_AspectRatio_System_Single;

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.In(local_X__System_Single, local_Y__System_Single, local_Z__System_Single, out local_Value_UnityEngine_Vector3);
      local_Scale_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;

      bool local_Out_bool = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_168();
      }
   }
   
   
   /// <summary>
   /// Scale for the cases that rotate about y: both X and Z take local_AspectRatio and Y stays 1,
   /// so 1.5 gives (1.5,1,1.5). Like Relay_In_85, it continues to Relay_In_168.
   /// </summary>
   private void Relay_In_88()
   {
      float local_X__System_Single = (float) 0;
      float local_Y__System_Single = (float) 1;
      float local_Z__System_Single = (float) 0;
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_X__System_Single = local_AspectRatio_System_Single;
      local_Z__System_Single = local_AspectRatio_System_Single;

      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.In(local_X__System_Single, local_Y__System_Single, local_Z__System_Single, out local_Value_UnityEngine_Vector3);
      local_Scale_UnityEngine_Vector3 = local_Value_UnityEngine_Vector3;

      bool local_Out_bool = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_168();
      }
   }
   
   
   /// <summary>
   /// Applies local_Scale to RootObject, so it must run after Relay_In_85 or Relay_In_88 has filled
   /// that field. No relay follows, so this ends its chain.
   /// </summary>
   private void Relay_In_91()
   {
      GameObject[] local_Target_UnityEngine_GameObject = new GameObject[0];
      Vector3 local_ScaleValue_UnityEngine_Vector3 = new Vector3();
      int local_targetIndex_System_Int32 = (int)0;
      // Set the local variable(s) defined in the editor.
      
      if ( RootObject_previous != RootObject || m_RegisteredForEvents == false )
      {
         // Records the RootObject reference when it has changed or when events are not yet
         // registered. Unlike RenderObject in Relay_In_149, no handlers are attached here. The
         // same _previous check guards each GameObject field read by the relays below.
         RootObject_previous = RootObject;
      }
      
      // The array starts with length 0 and the index is 0, so this test is always true here and
      // the array grows to exactly one slot for RootObject.
      if ( local_Target_UnityEngine_GameObject.Length <= local_targetIndex_System_Int32 )
      {
         System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject, local_targetIndex_System_Int32 + 1);
      }

      local_Target_UnityEngine_GameObject[local_targetIndex_System_Int32++] = RootObject;
      local_ScaleValue_UnityEngine_Vector3 = local_Scale_UnityEngine_Vector3;

      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.In(local_Target_UnityEngine_GameObject, local_ScaleValue_UnityEngine_Vector3);
   }
   
   
   /// <summary>
   /// Turns the forward-based ray start into a point by adding local_Position, writing the sum back
   /// over local_RayStart. Relay_In_99 then does the same for local_RayEnd before Relay_In_568
   /// runs.
   /// </summary>
   private void Relay_In_96()
   {
      Vector3 local_A_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_A_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = local_RayStart_UnityEngine_Vector3;

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_96.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Vector31);
      local_RayStart_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_96.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_99();
      }
   }
   
   
   /// <summary>
   /// Last offset of the forward-based ray. Because the sum overwrites local_RayEnd, running this
   /// relay twice would shift the end by local_Position twice.
   /// </summary>
   private void Relay_In_99()
   {
      Vector3 local_A_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_A_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = local_RayEnd_UnityEngine_Vector3;

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_99.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Vector31);
      local_RayEnd_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_99.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_568();
      }
   }
   
   
   /// <summary>
   /// Last offset of the direction-based ray: local_Position plus local_RayEnd, after Relay_In_105
   /// has already shifted the start. Relay_In_569 follows, so it sees both ends as points.
   /// </summary>
   private void Relay_In_104()
   {
      Vector3 local_A_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_A_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = local_RayEnd_UnityEngine_Vector3;

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_104.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Vector31);
      local_RayEnd_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_104.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_569();
      }
   }
   
   
   /// <summary>
   /// Offsets the direction-based ray start by local_Position and passes on to Relay_In_104. This
   /// chain does the start before the end, the same order as Relay_In_96 and Relay_In_99.
   /// </summary>
   private void Relay_In_105()
   {
      Vector3 local_A_UnityEngine_Vector3 = new Vector3();
      Vector3 local_B_UnityEngine_Vector3 = new Vector3();
      Vector3 local_Result_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.
      local_A_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;
      local_B_UnityEngine_Vector3 = local_RayStart_UnityEngine_Vector3;

      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_105.In(local_A_UnityEngine_Vector3, local_B_UnityEngine_Vector3, out local_Result_UnityEngine_Vector31);
      local_RayStart_UnityEngine_Vector3 = local_Result_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_105.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_104();
      }
   }
   
   
   /// <summary>
   /// Activates Camera through the shared active-state node. This entry and Relay_SetInActive_108
   /// use the same node. Each continues to Relay_False_114 only when the node's InActive output is
   /// set, and that relay sets Transitioning to false.
   /// </summary>
   private void Relay_SetActive_108()
   {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      // Set the local variable(s) defined in the editor.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      local_GameObject_UnityEngine_GameObject = Camera;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_108.SetActive(local_GameObject_UnityEngine_GameObject);
      bool local_InActive_bool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_108.InActive;
      if ( local_InActive_bool == true )
      {
         Relay_False_114();
      }
   }
   
   
   /// <summary>
   /// Deactivating entry, reached from Relay_In_109 at the end of the restore sequence
   /// Relay_In_152, Relay_In_109, then this relay. When InActive is raised, Transitioning is
   /// cleared through Relay_False_114.
   /// </summary>
   private void Relay_SetInActive_108()
   {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      // Set the local variable(s) defined in the editor.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      local_GameObject_UnityEngine_GameObject = Camera;

      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_108.SetInActive(local_GameObject_UnityEngine_GameObject);
      bool local_InActive_bool = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_108.InActive;
      if ( local_InActive_bool == true )
      {
         Relay_False_114();
      }
   }
   
   
   /// <summary>
   /// Clears the target camera. The node is fed a null input, and whatever it outputs replaces
   /// local_TargetCam before Relay_SetInActive_108 deactivates Camera.
   /// </summary>
   private void Relay_In_109()
   {
      GameObject local_In_UnityEngine_GameObject = null;
      GameObject local_Out_UnityEngine_GameObject = null;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.In(local_In_UnityEngine_GameObject, out local_Out_UnityEngine_GameObject);
      local_TargetCam_UnityEngine_GameObject = local_Out_UnityEngine_GameObject;
      if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }

      bool local_Out_bool = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109.Out;
      if ( local_Out_bool == true )
      {
         Relay_SetInActive_108();
      }
   }
   
   
   /// <summary>
   /// Different branch of Relay_In_125: SnapShotCam's render target is set with a null texture,
   /// then Relay_In_149 runs. The Same branch, Relay_In_128, instead points TargetCam at
   /// ScreenBuffer2, and both branches converge on Relay_In_149.
   /// </summary>
   private void Relay_In_110()
   {
      GameObject local_Camera_UnityEngine_GameObject = null;
      RenderTexture local_ScreenBuffer_UnityEngine_RenderTexture = null;
      // Set the local variable(s) defined in the editor.
      if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      local_Camera_UnityEngine_GameObject = local_SnapShotCam_UnityEngine_GameObject;

      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_110.In(local_Camera_UnityEngine_GameObject, local_ScreenBuffer_UnityEngine_RenderTexture);
      bool local_Out_bool = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_110.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_149();
      }
   }
   
   
   /// <summary>
   /// Passes a null render texture for local_TargetCam, then continues to Relay_In_622.
   /// </summary>
   private void Relay_In_113()
   {
      GameObject local_Camera_UnityEngine_GameObject = null;
      RenderTexture local_ScreenBuffer_UnityEngine_RenderTexture = null;
      // Set the local variable(s) defined in the editor.
      if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      local_Camera_UnityEngine_GameObject = local_TargetCam_UnityEngine_GameObject;

      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_113.In(local_Camera_UnityEngine_GameObject, local_ScreenBuffer_UnityEngine_RenderTexture);
      bool local_Out_bool = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_113.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_622();
      }
   }
   
   
   /// <summary>
   /// Both entries of the bool node write Transitioning, true here and false below, and then go to
   /// Relay_In_174. That relay signals StateHandler about the change when one is set.
   /// </summary>
   private void Relay_True_114()
   {
      bool local_Variable_bool = false;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.True(out local_Variable_bool);
      Transitioning = local_Variable_bool;

      bool local_Out_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_174();
      }
   }
   
   
   private void Relay_False_114()
   {
      bool local_Variable_bool = false;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.False(out local_Variable_bool);
      Transitioning = local_Variable_bool;

      bool local_Out_bool = logic_uScriptAct_SetBool_uScriptAct_SetBool_114.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_174();
      }
   }
   
   
   /// <summary>
   /// Puts ScreenBuffer2 as the main texture of the material that Relay_In_120 stored in local_117.
   /// It relies on that relay having run first, because otherwise local_117 holds whatever was
   /// there before. Nothing follows this relay.
   /// </summary>
   private void Relay_In_118()
   {
      Material local_Mat_UnityEngine_Material = null;
      Texture local_Texture_UnityEngine_Texture = null;
      // Set the local variable(s) defined in the editor.
      local_Mat_UnityEngine_Material = local_117_UnityEngine_Material;
      local_Texture_UnityEngine_Texture = ScreenBuffer2;

      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_118.In(local_Mat_UnityEngine_Material, local_Texture_UnityEngine_Texture);
   }
   
   
   /// <summary>
   /// Fetches material slot 0 of local_Face2 with sharedMaterial false and keeps it in local_117.
   /// It then calls Relay_In_118 to place ScreenBuffer2 on that material.
   /// </summary>
   private void Relay_In_120()
   {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      int local_Index_System_Int32 = (int)0;
      Material local_targetMaterial_UnityEngine_Material = null;
      bool local_sharedMaterial_System_Boolean = (bool)false;
      // Set the local variable(s) defined in the editor.
      if ( local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
      }
      local_GameObject_UnityEngine_GameObject = local_Face2_UnityEngine_GameObject;

      logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_120.In(local_GameObject_UnityEngine_GameObject, local_Index_System_Int32, out local_targetMaterial_UnityEngine_Material, local_sharedMaterial_System_Boolean);
      local_117_UnityEngine_Material = local_targetMaterial_UnityEngine_Material;

      bool local_Out_bool = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_120.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_118();
      }
   }
   
   
   /// <summary>
   /// Enable and disable events from the object hooked in Relay_In_149 lead nowhere. Only the
   /// destroy event, below, starts Relay_In_489.
   /// </summary>
   private void Relay_EnableEvent_121()
   {
      
   }
   
   
   private void Relay_DisableEvent_121()
   {
      
   }
   
   
   private void Relay_DestroyEvent_121()
   {
      Relay_In_489();
   }
   
   
   /// <summary>
   /// Chooses how render targets are set by comparing SnapShotCam with TargetCam, with the tag,
   /// layer and name comparisons all off. Same leads to Relay_In_128 and Different to Relay_In_110.
   /// Both flags are read and tested separately, and both routes end in Relay_In_149.
   /// </summary>
   private void Relay_In_125()
   {
      GameObject local_ObjectA_UnityEngine_GameObject = null;
      GameObject local_ObjectB_UnityEngine_GameObject = null;
      bool local_CompareByTag_bool = (bool)false;
      bool local_CompareByLayer_bool = (bool)false;
      bool local_CompareByName_bool = (bool)false;
      if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
      }
      local_ObjectA_UnityEngine_GameObject = local_SnapShotCam_UnityEngine_GameObject;
      if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      local_ObjectB_UnityEngine_GameObject = local_TargetCam_UnityEngine_GameObject;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.In(local_ObjectA_UnityEngine_GameObject, local_ObjectB_UnityEngine_GameObject, local_CompareByTag_bool, local_CompareByLayer_bool, local_CompareByName_bool);
      bool local_Same_bool = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Same;
      bool local_Different_bool = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125.Different;
      if ( local_Same_bool == true )
      {
         Relay_In_128();
      }
      if ( local_Different_bool == true )
      {
         Relay_In_110();
      }
   }
   
   
   /// <summary>
   /// When the snapshot and target cameras match, TargetCam renders into ScreenBuffer2, and
   /// Relay_In_149 then reads the rotation centre.
   /// </summary>
   private void Relay_In_128()
   {
      GameObject local_Camera_UnityEngine_GameObject = null;
      RenderTexture local_ScreenBuffer_UnityEngine_RenderTexture = null;
      // Set the local variable(s) defined in the editor.
      if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
      }
      local_Camera_UnityEngine_GameObject = local_TargetCam_UnityEngine_GameObject;
      local_ScreenBuffer_UnityEngine_RenderTexture = ScreenBuffer2;

      logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_128.In(local_Camera_UnityEngine_GameObject, local_ScreenBuffer_UnityEngine_RenderTexture);
      bool local_Out_bool = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_128.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_149();
      }
   }
   
   
   /// <summary>
   /// Stores Camera's captured position in local_CamPosInitial, which Relay_In_152 later writes
   /// back. It therefore must run before the transition moves the camera, and it continues with
   /// Relay_In_331.
   /// </summary>
   private void Relay_In_136()
   {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      bool local_GetLocal_bool = (bool)true;
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
      Vector3 local_LocalPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 local_LocalScale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 local_EulerAngles_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 local_LocalEulerAngles_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      // Set the local variable(s) defined in the editor.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      local_GameObject_UnityEngine_GameObject = Camera;

      // GetLocal is true. Only the local position is kept, as the camera's starting point that
      // Relay_In_152 later restores.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.In(local_GameObject_UnityEngine_GameObject, local_GetLocal_bool, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_LocalScale_UnityEngine_Vector3, out local_EulerAngles_UnityEngine_Vector3, out local_LocalEulerAngles_UnityEngine_Vector3);
      local_CamPosInitial_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;

      bool local_Out_bool = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_331();
      }
   }
   
   
   /// <summary>
   /// Selects the x axis (1,0,0) for the vertical directions, reached from Relay_In_138 or
   /// Relay_In_141, and continues to Relay_In_85 for their scale.
   /// </summary>
   private void Relay_In_137()
   {
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3( (float)1, (float)0, (float)0 );
      Vector3 local_Value_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.In(local_Value_UnityEngine_Vector3, out local_Value_UnityEngine_Vector31);
      local_RotationAxis_UnityEngine_Vector3 = local_Value_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_85();
      }
   }
   
   
   /// <summary>
   /// Stores +90 in local_RotationAngle for the (0,-1,0) direction, before the axis is chosen.
   /// </summary>
   private void Relay_In_138()
   {
      float local_Value_System_Single = (float) 90;
      float local_Value_System_Single1 = (float) 0;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.In(local_Value_System_Single, out local_Value_System_Single1);
      local_RotationAngle_System_Single = local_Value_System_Single1;

      bool local_Out_bool = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_137();
      }
   }
   
   
   /// <summary>
   /// Stores -90 for the (0,1,0) direction. It then joins the same x-axis path as the 90 case.
   /// </summary>
   private void Relay_In_141()
   {
      float local_Value_System_Single = (float) -90;
      float local_Value_System_Single1 = (float) 0;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.In(local_Value_System_Single, out local_Value_System_Single1);
      local_RotationAngle_System_Single = local_Value_System_Single1;

      bool local_Out_bool = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_137();
      }
   }
   
   
   /// <summary>
   /// Selects the y axis (0,1,0) for the horizontal directions, reached from Relay_In_145 or
   /// Relay_In_147, and continues to Relay_In_88.
   /// </summary>
   private void Relay_In_143()
   {
      Vector3 local_Value_UnityEngine_Vector3 = new Vector3( (float)0, (float)1, (float)0 );
      Vector3 local_Value_UnityEngine_Vector31 = new Vector3();
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.In(local_Value_UnityEngine_Vector3, out local_Value_UnityEngine_Vector31);
      local_RotationAxis_UnityEngine_Vector3 = local_Value_UnityEngine_Vector31;

      bool local_Out_bool = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_88();
      }
   }
   
   
   /// <summary>
   /// Stores -90 for the (-1,0,0) direction.
   /// </summary>
   private void Relay_In_145()
   {
      float local_Value_System_Single = (float) -90;
      float local_Value_System_Single1 = (float) 0;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.In(local_Value_System_Single, out local_Value_System_Single1);
      local_RotationAngle_System_Single = local_Value_System_Single1;

      bool local_Out_bool = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_143();
      }
   }
   
   
   /// <summary>
   /// Stores +90 for the (1,0,0) direction.
   /// </summary>
   private void Relay_In_147()
   {
      float local_Value_System_Single = (float) 90;
      float local_Value_System_Single1 = (float) 0;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.In(local_Value_System_Single, out local_Value_System_Single1);
      local_RotationAngle_System_Single = local_Value_System_Single1;

      bool local_Out_bool = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_143();
      }
   }
   
   
   /// <summary>
   /// Reads RenderObject's world position into local_RotateCenter, then calls Relay_In_205. Before
   /// that it moves the event hooks. When RenderObject has changed or events are not registered,
   /// the handlers are removed from the previous object's uScript_GameObject component and attached
   /// to the new one.
   /// </summary>
   private void Relay_In_149()
   {
      GameObject local_GameObject_UnityEngine_GameObject = null;
      bool local_GetLocal_bool = (bool)false;
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
      Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
      Vector3 local_LocalPosition_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 local_LocalScale_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 local_EulerAngles_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      Vector3 local_LocalEulerAngles_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
      // Set the local variable(s) defined in the editor.
      if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )
      {
         // Removing the handlers from the old object first stops an object that is no longer
         // RenderObject from calling the _121 handlers. It also avoids a double subscription when
         // m_RegisteredForEvents is false but RenderObject is unchanged, since the handlers are
         // removed and then added back once.
         if ( null != RenderObject_previous )
         {
            uScript_GameObject instance = RenderObject_previous.GetComponent<uScript_GameObject>();
            if ( null != instance )
            {
               instance.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
               instance.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
               instance.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
            }
         }
         
         RenderObject_previous = RenderObject;
         if ( null != RenderObject )
         {
            uScript_GameObject instance = RenderObject.GetComponent<uScript_GameObject>();
            // A RenderObject that lacks the component gets one added, so its enable, disable and
            // destroy events can reach the _121 handlers.
            if ( null == instance )
            {
               instance = RenderObject.AddComponent<uScript_GameObject>();
            }

            if ( null != instance )
            {
               instance.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
               instance.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
               instance.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
            }
         }
      }
      local_GameObject_UnityEngine_GameObject = RenderObject;

      // GetLocal is false, so the world position output is stored as the centre to rotate
      // around.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_149.In(local_GameObject_UnityEngine_GameObject, local_GetLocal_bool, out local_Position_UnityEngine_Vector3, out local_Rotation_UnityEngine_Quaternion, out local_LocalPosition_UnityEngine_Vector3, out local_LocalScale_UnityEngine_Vector3, out local_EulerAngles_UnityEngine_Vector3, out local_LocalEulerAngles_UnityEngine_Vector3);
      local_RotateCenter_UnityEngine_Vector3 = local_Position_UnityEngine_Vector3;

      bool local_Out_bool = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_149.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_205();
      }
   }
   
   
   /// <summary>
   /// The single-slot target array for Camera is built the same way as in Relay_In_91, so the index
   /// test always grows it from 0 to 1.
   /// </summary>
   private void Relay_In_152()
   {
      GameObject[] local_Target_UnityEngine_GameObject = new GameObject[0];
      Vector3 local_Position_UnityEngine_Vector3 = new Vector3();
      bool local_AsOffset_bool = (bool)false;
      bool local_LocalSpace_bool = (bool)true;
      int local_targetIndex_System_Int32 = (int)0;
      // Set the local variable(s) defined in the editor.
      if ( Camera_previous != Camera || m_RegisteredForEvents == false )
      {
         Camera_previous = Camera;
      }
      
      if ( local_Target_UnityEngine_GameObject.Length <= local_targetIndex_System_Int32 )
      {
         System.Array.Resize<GameObject>(ref local_Target_UnityEngine_GameObject, local_targetIndex_System_Int32 + 1);
      }

      // The camera is placed back at its captured local position before the target camera is
      // cleared and the camera deactivated.
      local_Target_UnityEngine_GameObject[local_targetIndex_System_Int32++] = Camera;
      local_Position_UnityEngine_Vector3 = local_CamPosInitial_UnityEngine_Vector3;

      // AsOffset is false and LocalSpace is true, so the stored position is treated as a local
      // coordinate.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152.In(local_Target_UnityEngine_GameObject, local_Position_UnityEngine_Vector3, local_AsOffset_bool, local_LocalSpace_bool);
      bool local_Out_bool = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_109();
      }
   }
   
   
   /// <summary>
   /// Handler for a signal carrying an int. The signal name and value are stored in fields before
   /// Relay_In_160 runs, so later relays can still read them.
   /// </summary>
   private void Relay_OnReceiveSignal_157()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_157;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_157;
      Relay_In_160();
   }
   /// <summary>
   /// Only a signal whose name matches local_SetDirection goes further. Any other name stops here
   /// and leaves local_Transition unchanged.
   /// </summary>
   private void Relay_In_160()
   {
      string local_String_A_System_String = string.Empty;
      string local_String_B_System_String = string.Empty;
      // Set the local variable(s) defined in the editor.
      local_String_A_System_String = local_Signal_System_String;
      local_String_B_System_String = local_SetDirection_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_160.In(local_String_A_System_String, local_String_B_System_String);
      bool local_Same_bool = logic_uScriptCon_CompareString_uScriptCon_CompareString_160.Same;
      
      if ( local_Same_bool == true )
      {
         Relay_In_163();
      }
   }
   
   
   /// <summary>
   /// Passes the signal's int through the clamp node with Min 1 and CustomMax 4 and stores the
   /// result in local_Transition. A signal thus writes a value from that range, unlike the -1 that
   /// Relay_In_168 writes. Nothing follows; the stored value waits for Relay_In_167.
   /// </summary>
   private void Relay_In_163()
   {
      int local_Value_System_Int32 = (int)0;
      int local_Min_System_Int32 = (int)1;
      int local_CustomMax_System_Int32 = (int)4;
      int local_Result_System_Int32 = (int)0;
      float local_Ratio_System_Single = (float)0;
      // Set the local variable(s) defined in the editor.
      local_Value_System_Int32 = local_SignalInt_System_Int32;

      logic_uScriptAct_ClampInt_uScriptAct_ClampInt_163.In(local_Value_System_Int32, local_Min_System_Int32, local_CustomMax_System_Int32, out local_Result_System_Int32, out local_Ratio_System_Single);
      local_Transition_System_Int32 = local_Result_System_Int32;
   }
   
   
   /// <summary>
   /// Branches on local_Transition against -1, the value Relay_In_168 writes once a direction setup
   /// has run. Equal goes to Relay_In_46 and anything else to Relay_In_47. Example: after a
   /// matching signal with int 2, the clamp stores 2 and Relay_In_47 runs.
   /// </summary>
   private void Relay_In_167()
   {
      int local_Int_System_Int32 = (int)0;
      int local_CompareTo_System_Int32 = (int)-1;
      // Set the local variable(s) defined in the editor.
      local_Int_System_Int32 = local_Transition_System_Int32;

      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167.In(local_Int_System_Int32, local_CompareTo_System_Int32);
      bool local_EqualTo_bool = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167.EqualTo;
      bool local_NotEqualTo_bool = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167.NotEqualTo;
      
      if ( local_EqualTo_bool == true )
      {
         Relay_In_46();
      }
      if ( local_NotEqualTo_bool == true )
      {
         Relay_In_47();
      }
   }
   
   
   /// <summary>
   /// Resets local_Transition to -1 at the end of every direction setup, then rotates the test
   /// direction through Relay_In_51. Relay_In_167 tests for this -1.
   /// </summary>
   private void Relay_In_168()
   {
      int local_Value_System_Int32 = (int)-1;
      int local_Value_System_Int321 = (int)0;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_SetInt_uScriptAct_SetInt_168.In(local_Value_System_Int32, out local_Value_System_Int321);
      local_Transition_System_Int32 = local_Value_System_Int321;

      bool local_Out_bool = logic_uScriptAct_SetInt_uScriptAct_SetInt_168.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_51();
      }
   }
   
   
   /// <summary>
   /// The target is StateHandler as read when this runs, so once Relay_In_180 replaces that field,
   /// later signals go to the new object.
   /// </summary>
   private void Relay_SendSignal_171()
   {
      GameObject local_Target_UnityEngine_GameObject = null;
      string local_Event_System_String = string.Empty;
      bool local_SignalData_bool = (bool)false;
      // Set the local variable(s) defined in the editor.
      if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
      {
         StateHandler_previous = StateHandler;
      }
      local_Target_UnityEngine_GameObject = StateHandler;
      local_Event_System_String = local_Transition_System_String;

      // The signal data is false, and the event name comes from local_Transition_String.
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_171.SendSignal(local_Target_UnityEngine_GameObject, local_Event_System_String, local_SignalData_bool);
   }
   
   
   /// <summary>
   /// Compares StateHandler with an ObjectB left null, with all comparison modes off. Only the
   /// Different output is wired, so Relay_SendSignal_171 runs when the node finds StateHandler
   /// different from the empty object, and nothing happens on Same.
   /// </summary>
   private void Relay_In_174()
   {
      GameObject local_ObjectA_UnityEngine_GameObject = null;
      GameObject local_ObjectB_UnityEngine_GameObject = null;
      bool local_CompareByTag_bool = (bool)false;
      bool local_CompareByLayer_bool = (bool)false;
      bool local_CompareByName_bool = (bool)false;
      if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
      {
         StateHandler_previous = StateHandler;
      }
      local_ObjectA_UnityEngine_GameObject = StateHandler;

      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(local_ObjectA_UnityEngine_GameObject, local_ObjectB_UnityEngine_GameObject, local_CompareByTag_bool, local_CompareByLayer_bool, local_CompareByName_bool);
      bool local_Different_bool = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
      if ( local_Different_bool == true )
      {
         Relay_SendSignal_171();
      }
   }
   
   
   /// <summary>
   /// Handler for a signal carrying a GameObject. The name and object are stored before
   /// Relay_In_592 runs. local_Signal is shared with Relay_OnReceiveSignal_157, so the latest
   /// signal of either kind overwrites it.
   /// </summary>
   private void Relay_OnReceiveSignal_176()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_176;
      local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_176;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      Relay_In_592();
   }
   /// <summary>
   /// Makes the signal's GameObject the new StateHandler, so Relay_In_174 and Relay_SendSignal_171
   /// use it from then on. No relay follows.
   /// </summary>
   private void Relay_In_180()
   {
      GameObject local_Instance_UnityEngine_GameObject = null;
      GameObject local_Target_UnityEngine_GameObject = null;
      // Set the local variable(s) defined in the editor.
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      local_Instance_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;

      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180.In(local_Instance_UnityEngine_GameObject, out local_Target_UnityEngine_GameObject);
      StateHandler = local_Target_UnityEngine_GameObject;
      if ( StateHandler_previous != StateHandler || m_RegisteredForEvents == false )
      {
         StateHandler_previous = StateHandler;
      }
   }
   
   
   /// <summary>
   /// Feeds the smooth-step node with X fixed at 0, Start from local_RotationAngle and End from
   /// local_AngleTime, and stores the result in local_AngleLerp. Relay_In_189 supplies a fresh
   /// local_AngleTime before each call, and Relay_In_623 follows.
   /// </summary>
   private void Relay_In_182()
   {
      float local_X_System_Single = (float) 0;
      float local_Start_System_Single = (float) 0;
      float local_End_System_Single = (float) 0;
      float local_Result_System_Single = (float) 0;
      // Set the local variable(s) defined in the editor.
      local_Start_System_Single = local_RotationAngle_System_Single;
      local_End_System_Single = local_AngleTime_System_Single;

      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_182.In(local_X_System_Single, local_Start_System_Single, local_End_System_Single, out local_Result_System_Single);
      local_AngleLerp_System_Single = local_Result_System_Single;

      bool local_Out_bool = logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_182.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_623();
      }
   }
   
   
   /// <summary>
   /// Exact float equality: Relay_In_273 runs only when local_AngleLerp matches local_RotationAngle
   /// exactly, for example both 90. Any other result leaves this relay with nothing further to do.
   /// </summary>
   private void Relay_In_184()
   {
      float local_Float_A_System_Single = (float) 0;
      float local_Float_B_System_Single = (float) 0;
      // Set the local variable(s) defined in the editor.
      local_Float_A_System_Single = local_AngleLerp_System_Single;
      local_Float_B_System_Single = local_RotationAngle_System_Single;

      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_184.In(local_Float_A_System_Single, local_Float_B_System_Single);
      bool local_EqualTo_bool = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_184.EqualTo;
      
      if ( local_EqualTo_bool == true )
      {
         Relay_In_273();
      }
   }
   
   
   /// <summary>
   /// Reads the unscaled frame time into local_TimeDelta, then continues to Relay_In_277.
   /// </summary>
   private void Relay_In_187()
   {
      float local_TimeSinceLastFrame_System_Single = (float)0;
      // Set the local variable(s) defined in the editor.

      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_187.In(out local_TimeSinceLastFrame_System_Single);
      local_TimeDelta_System_Single = local_TimeSinceLastFrame_System_Single;

      bool local_Out_bool = logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_187.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_277();
      }
   }
   
   
   /// <summary>
   /// local_AngleTime is the accumulated time divided by Duration. For example,
   /// local_AngleTimeAccum 0.25 and Duration 0.5 give 0.5. The result goes straight to Relay_In_182
   /// as the smooth-step End input.
   /// </summary>
   private void Relay_In_189()
   {
      float local_A_System_Single = (float) 0;
      float local_B_System_Single = (float) 0;
      float local_Result_System_Single = (float) 0;
      int local_DivideByZeroCheck_System_Int32 = (int)0;
      // Set the local variable(s) defined in the editor.
      local_A_System_Single = local_AngleTimeAccum_System_Single;
      local_B_System_Single = Duration;

      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single, out local_DivideByZeroCheck_System_Int32);
      local_AngleTime_System_Single = local_Result_System_Single;

      bool local_Out_bool = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189.Out;
      if ( local_Out_bool == true )
      {
         Relay_In_182();
      }
   }
}
