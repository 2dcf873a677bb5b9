/*
 * Computes a centered buffer rectangle from a saved width and height, runs a time-based fade of a
 * plane's material color, and passes pause events, object toggles, a state signal and a
 * zero-length delay between nodes of the CameraTransition graph. Each Relay method feeds one logic
 * node with values read from shared fields and then calls the next Relay for whichever output the
 * node raised, so a chain such as clamp width, clamp height, test sizes, compute offsets and build
 * rectangle runs depth-first inside one call. Values pass between methods only through the class's
 * fields (SaveWidth, FadeTimeAccum, Mode, BufferBounds and others), so the order of a chain
 * decides what each step reads. Objects that carry event handlers keep a _previous copy so that
 * handlers can be moved when the reference changes.
 */
using UnityEngine;
using System;


public partial class CameraTransition : uScriptLogic
{
   /// <summary>
   /// Width test of the bounds chain, reached from Relay_In_443 after both saved sizes are clamped.
   /// SaveWidth is compared with zero through the node's GreaterThan and LessThanOrEqualTo outputs.
   /// A positive width goes on to the height test. Zero, which is the clamp floor, falls back to
   /// full-size bounds in Relay_In_435, because a zero-wide centered rectangle would cover nothing.
   /// </summary>
   private void Relay_In_431()
   {
      float local_InputA_431 = (float)0;
      // InputB keeps its zero, so this is always a test against zero.
      float local_InputB_431 = (float)0;
      local_InputA_431 = local_SaveWidth_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_431.In(local_InputA_431, local_InputB_431);
      bool local_True_431 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_431.GreaterThan;
      bool local_False_431 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_431.LessThanOrEqualTo;
      if (local_True_431 == true)
      {
         Relay_In_433();
      }
      
      if (local_False_431 == true)
      {
         Relay_In_435();
      }
   }
   
   /// <summary>
   /// Same zero test for SaveHeight. Only when both saved sizes are positive does the chain go on
   /// to the centered rectangle in Relay_In_447. If either size is zero, Relay_In_435 writes the
   /// fallback bounds.
   /// </summary>
   private void Relay_In_433()
   {
      float local_InputA_433 = (float)0;
      float local_InputB_433 = (float)0;
      local_InputA_433 = local_SaveHeight_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_433.In(local_InputA_433, local_InputB_433);
      bool local_True_433 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_433.GreaterThan;
      bool local_False_433 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_433.LessThanOrEqualTo;
      if (local_True_433 == true)
      {
         Relay_In_447();
      }
      
      if (local_False_433 == true)
      {
         Relay_In_435();
      }
   }
   
   /// <summary>
   /// Fallback bounds: a rectangle at the origin that spans the whole WidthFloat by HeightFloat
   /// area. For example, WidthFloat 1920 and HeightFloat 1080 give Rect(0, 0, 1920, 1080) whatever
   /// the saved sizes were.
   /// </summary>
   private void Relay_In_435()
   {
      // x and y stay at zero, so the rectangle starts at the origin.
      float local_xAxis_435 = (float)0;
      float local_yAxis_435 = (float)0;
      float local_Width_435 = (float)0;
      float local_Height_435 = (float)0;
      UnityEngine.Rect local_rect_435 = new UnityEngine.Rect();
      local_Width_435 = local_WidthFloat_System_Single;
      local_Height_435 = local_HeightFloat_System_Single;
      
      
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_435.In(local_xAxis_435, local_yAxis_435, local_Width_435, local_Height_435, out local_rect_435);
      
      
      // Overwrites any bounds from an earlier run. Relay_In_460 writes the same field on the other
      // branch.
      local_BufferBounds_UnityEngine_Rect = local_rect_435;
      
   }
   
   /// <summary>
   /// Start of the bounds chain. It clamps SaveWidth into 0..WidthFloat and writes the result back
   /// to the field, so later steps and later runs see the clamped value. For example, SaveWidth
   /// 2500 with WidthFloat 1920 becomes 1920, and -10 becomes 0. The clamp has to run before the
   /// offsets are computed, because an oversize width would make WidthFloat minus SaveWidth
   /// negative and push the rectangle off to the left.
   /// </summary>
   private void Relay_In_441()
   {
      float local_value_441 = (float)0;
      // min stays 0 and max is set from the full width on the next lines, so the clamp range is
      // 0..WidthFloat.
      float local_min_441 = (float)0;
      float local_max_441 = (float)0;
      float local_clampedValue_441 = (float)0;
      int local_clampResult_441 = (int)0;
      local_value_441 = local_SaveWidth_System_Single;
      local_max_441 = local_WidthFloat_System_Single;
      
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_441.In(local_value_441, local_min_441, local_max_441, out local_clampedValue_441, out local_clampResult_441);
      // Writing back to the field, not only to a local, is what lets Relay_In_447 and Relay_In_460
      // use the clamped width.
      local_SaveWidth_System_Single = local_clampedValue_441;
      
      bool local_Out_441 = (bool)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_441.Out;
      if (local_Out_441 == true)
      {
         Relay_In_443();
      }
   }
   
   /// <summary>
   /// Clamps SaveHeight the same way into 0..HeightFloat, then starts the positive-size tests at
   /// Relay_In_431. The width has already been clamped by the time this runs.
   /// </summary>
   private void Relay_In_443()
   {
      float local_value_443 = (float)0;
      float local_min_443 = (float)0;
      float local_max_443 = (float)0;
      float local_clampedValue_443 = (float)0;
      int local_clampResult_443 = (int)0;
      local_value_443 = local_SaveHeight_System_Single;
      local_max_443 = local_HeightFloat_System_Single;
      
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_443.In(local_value_443, local_min_443, local_max_443, out local_clampedValue_443, out local_clampResult_443);
      local_SaveHeight_System_Single = local_clampedValue_443;
      
      bool local_Out_443 = (bool)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_443.Out;
      if (local_Out_443 == true)
      {
         Relay_In_431();
      }
   }
   
   /// <summary>
   /// Horizontal slack: WidthFloat minus the clamped SaveWidth, stored in local_451_System_Single
   /// for the halving step. With WidthFloat 1920 and SaveWidth 1280 the slack is 640. Because of
   /// the earlier clamp it is never negative.
   /// </summary>
   private void Relay_In_447()
   {
      float local_A_447 = (float)0;
      float local_B_447 = (float)0;
      float local_Result_447 = (float)0;
      int local_Sign_447 = (int)0;
      local_A_447 = local_WidthFloat_System_Single;
      local_B_447 = local_SaveWidth_System_Single;
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_447.In(local_A_447, local_B_447, out local_Result_447, out local_Sign_447);
      local_451_System_Single = local_Result_447;
      bool local_Out_447 = (bool)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_447.Out;
      if (local_Out_447 == true)
      {
         Relay_In_448();
      }
   }
   
   /// <summary>
   /// Halves the horizontal slack into OffsetX, so the saved-width rectangle gets equal margins on
   /// left and right. A slack of 640 gives OffsetX 320.
   /// </summary>
   private void Relay_In_448()
   {
      float local_A_448 = (float)0;
      // The divisor 2 is fixed here, so this division never has a zero divisor.
      float local_B_448 = (float)2;
      float local_Result_448 = (float)0;
      int local_Sign_848 = (int)0;
      local_A_448 = local_451_System_Single;
      
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_448.In(local_A_448, local_B_448, out local_Result_448, out local_Sign_848);
      local_OffsetX_System_Single = local_Result_448;
      bool local_Out_448 = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_448.Out;
      if (local_Out_448 == true)
      {
         Relay_In_455();
      }
   }
   
   /// <summary>
   /// Vertical slack: HeightFloat minus SaveHeight, stored in local_454_System_Single. With 1080
   /// and 720 it is 360. This step only follows Relay_In_448 in the chain; it does not read
   /// OffsetX.
   /// </summary>
   private void Relay_In_455()
   {
      float local_A_455 = (float)0;
      float local_B_455 = (float)0;
      float local_Result_455 = (float)0;
      int local_Sign_455 = (int)0;
      local_A_455 = local_HeightFloat_System_Single;
      local_B_455 = local_SaveHeight_System_Single;
      
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_455.In(local_A_455, local_B_455, out local_Result_455, out local_Sign_455);
      local_454_System_Single = local_Result_455;
      bool local_Out_455 = (bool)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_455.Out;
      if (local_Out_455 == true)
      {
         Relay_In_456();
      }
   }
   
   /// <summary>
   /// Halves the vertical slack into OffsetY; a slack of 360 gives 180.
   /// </summary>
   private void Relay_In_456()
   {
      float local_A_456 = (float)0;
      float local_B_456 = (float)2;
      float local_Result_456 = (float)0;
      int local_Sign_456 = (int)0;
      local_A_456 = local_454_System_Single;
      
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_456.In(local_A_456, local_B_456, out local_Result_456, out local_Sign_456);
      local_OffsetY_System_Single = local_Result_456;
      bool local_Out_456 = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_456.Out;
      if (local_Out_456 == true)
      {
         Relay_In_460();
      }
   }
   
   /// <summary>
   /// Final bounds step. It builds the centered rectangle from the two offsets and the clamped
   /// saved sizes. Continuing the example gives Rect(320, 180, 1280, 720); its right edge at 320 +
   /// 1280 = 1600 leaves 320 on the right as well. It reads OffsetX and OffsetY from fields, so it
   /// depends on Relay_In_448 and Relay_In_456 having run earlier in the same chain.
   /// </summary>
   private void Relay_In_460()
   {
      float local_xAxis_460 = (float)0;
      float local_yAxis_460 = (float)0;
      float local_Width_460 = (float)0;
      float local_Height_460 = (float)0;
      UnityEngine.Rect local_rect_460 = new UnityEngine.Rect();
      local_xAxis_460 = local_OffsetX_System_Single;
      local_yAxis_460 = local_OffsetY_System_Single;
      local_Width_460 = local_SaveWidth_System_Single;
      local_Height_460 = local_SaveHeight_System_Single;
      
      
      logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_460.In(local_xAxis_460, local_yAxis_460, local_Width_460, local_Height_460, out local_rect_460);
      
      
      local_BufferBounds_UnityEngine_Rect = local_rect_460;
      
   }
   
   /// <summary>
   /// Goes on only when the paused flag just copied from the event is true. A false flag ends the
   /// chain without changing anything.
   /// </summary>
   private void Relay_In_465()
   {
      bool local_Value_465 = (bool)false;
      local_Value_465 = local_HasPaused_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.In(local_Value_465);
      bool local_True_465 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465.True;
      if (local_True_465 == true)
      {
         Relay_In_470();
      }
   }
   
   /// <summary>
   /// Handler for the paused event. It stores the event's HasPaused value in a field before testing
   /// it, because Relay_In_465 reads the field and not the event.
   /// </summary>
   private void Relay_PausedEvent_469()
   {
      local_HasPaused_System_Boolean = event_UnityEngine_GameObject_HasPaused_469;
      Relay_In_465();
   }
   
   /// <summary>
   /// Second gate: pause handling acts only while Transitioning is true. Relay_True_529 sets that
   /// flag when a fade is set up, and Relay_False_529 clears it.
   /// </summary>
   private void Relay_In_470()
   {
      bool local_Value_470 = (bool)false;
      local_Value_470 = Transitioning;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.In(local_Value_470);
      bool local_True_470 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470.True;
      if (local_True_470 == true)
      {
         Relay_In_473();
      }
   }
   
   /// <summary>
   /// First switch output: fills the angle timer with the full Duration.
   /// </summary>
   private void Relay_Output1_473()
   {
      Relay_In_474();
   }
   
   /// <summary>
   /// Second switch output: fills the move timer with the full Duration.
   /// </summary>
   private void Relay_Output2_473()
   {
      Relay_In_477();
   }
   
   /// <summary>
   /// Outputs 3 to 6 have nothing wired, so a pause routed to them leaves every timer as it was.
   /// </summary>
   private void Relay_Output3_473()
   {
   }
   
   private void Relay_Output4_473()
   {
   }
   
   private void Relay_Output5_473()
   {
   }
   
   private void Relay_Output6_473()
   {
   }
   
   /// <summary>
   /// Chooses a branch from the current Mode value through the manual switch node. The branch is
   /// taken when the node raises one of the Relay_Output methods above, not by code in this method.
   /// </summary>
   private void Relay_In_473()
   {
      int local_Index_473 = (int)0;
      local_Index_473 = local_Mode_System_Int32;
      
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.In(local_Index_473);
   }
   
   /// <summary>
   /// Sets AngleTimeAccum to Duration, the total length, so the accumulator stands at its full
   /// value. Nothing follows in this chain.
   /// </summary>
   private void Relay_In_474()
   {
      float local_InFloat_474 = (float)0;
      float local_OutFloat_474 = (float)0;
      local_InFloat_474 = Duration;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_474.In(local_InFloat_474, out local_OutFloat_474);
      local_AngleTimeAccum_System_Single = local_OutFloat_474;
      
   }
   
   /// <summary>
   /// Does the same as Relay_In_474 for MoveTimeAccum.
   /// </summary>
   private void Relay_In_477()
   {
      float local_InFloat_477 = (float)0;
      float local_OutFloat_477 = (float)0;
      local_InFloat_477 = Duration;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_477.In(local_InFloat_477, out local_OutFloat_477);
      local_MoveTimeAccum_System_Single = local_OutFloat_477;
      
   }
   
   /// <summary>
   /// Activates the Camera object and goes on to Relay_In_558. Camera_previous is only refreshed
   /// here; no handlers hang on Camera, so nothing has to be unsubscribed.
   /// </summary>
   private void Relay_SetActive_481()
   {
      UnityEngine.GameObject local_Target_481 = default(UnityEngine.GameObject);
			if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
			{
			   Camera_previous = Camera;
			}
      local_Target_481 = Camera;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.SetActive(local_Target_481);
      bool local_Out_481 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.Out;
      if (local_Out_481 == true)
      {
         Relay_In_558();
      }
   }
   
   /// <summary>
   /// Deactivating counterpart. It goes on to the same Relay_In_558, so the next step does not
   /// depend on which toggle ran.
   /// </summary>
   private void Relay_SetInActive_481()
   {
      UnityEngine.GameObject local_Target_481 = default(UnityEngine.GameObject);
			if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
			{
			   Camera_previous = Camera;
			}
      local_Target_481 = Camera;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.SetInActive(local_Target_481);
      bool local_Out_481 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481.Out;
      if (local_Out_481 == true)
      {
         Relay_In_558();
      }
   }
   
   /// <summary>
   /// Copies Camera into CameraListener and makes sure the graph's render handlers follow that
   /// object. After that it goes on to Relay_In_49.
   /// </summary>
   private void Relay_In_484()
   {
      UnityEngine.GameObject local_GameObject_484 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_ReturnedValue_484 = default(UnityEngine.GameObject);
			if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
			{
			   Camera_previous = Camera;
			}
      local_GameObject_484 = Camera;
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.In(local_GameObject_484, out local_ReturnedValue_484);
      
      
      CameraListener = local_ReturnedValue_484;
			// When the listener changed, or events are not registered yet, the five handlers are
			// first removed from the old object's uScript_Render and then added on the new one.
			// Removing first matters: when the object is unchanged but m_RegisteredForEvents is
			// false, the same handlers come off and go back on, so each one stays subscribed once
			// and does not fire twice. Delegate removal matches on target and method, so the
			// freshly built delegates remove the earlier ones.
			if (null == CameraListener_previous || CameraListener_previous != CameraListener || !m_RegisteredForEvents)
			{
			   if (null != CameraListener_previous)
			   {
				   uScript_Render temp;
				   temp = CameraListener_previous.GetComponent<uScript_Render>();
				   if (null != temp) 
				   {
					   temp.PreCull -= new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
					   temp.PreRender -= new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
					   temp.PostRender -= new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
					   temp.RenderObject -= new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
					   temp.WillRenderObject -= new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
					}
			   }
			   CameraListener_previous = CameraListener;
			   if (null != CameraListener)
			   {
				   uScript_Render temp;
				   temp = CameraListener.GetComponent<uScript_Render>();
				   // A listener without the render component gets one added, so that the
				   // subscription below has something to attach to.
				   if (null == temp) 
				   {
					   temp = CameraListener.AddComponent<uScript_Render>();
				   }
				   if (null != temp) 
				   {
					   temp.PreCull += new uScript_Render.uScriptEventHandler(Instance_PreCull_3);
					   temp.PreRender += new uScript_Render.uScriptEventHandler(Instance_PreRender_3);
					   temp.PostRender += new uScript_Render.uScriptEventHandler(Instance_PostRender_3);
					   temp.RenderObject += new uScript_Render.uScriptEventHandler(Instance_RenderObject_3);
					   temp.WillRenderObject += new uScript_Render.uScriptEventHandler(Instance_WillRenderObject_3);
					}
				}
			}
      // Continues to Relay_In_49 whether or not the handlers moved.
      bool local_Out_484 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484.Out;
      if (local_Out_484 == true)
      {
         Relay_In_49();
      }
   }
   
   /// <summary>
   /// Goes on to Relay_In_656 only when BuffersAvailable is true. A false value ends the chain
   /// here.
   /// </summary>
   private void Relay_In_489()
   {
      bool local_Value_489 = (bool)false;
      local_Value_489 = local_BuffersAvailable_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.In(local_Value_489);
      bool local_True_489 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.True;
      if (local_True_489 == true)
      {
         Relay_In_656();
      }
   }
   
   /// <summary>
   /// Same gate, leading to Relay_In_222.
   /// </summary>
   private void Relay_In_491()
   {
      bool local_Value_491 = (bool)false;
      local_Value_491 = local_BuffersAvailable_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.In(local_Value_491);
      bool local_True_491 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.True;
      if (local_True_491 == true)
      {
         Relay_In_222();
      }
   }
   
   /// <summary>
   /// Turns elapsed fade time into a fraction of Duration. FadeTimeAccum 0.5 with Duration 2 gives
   /// FadeTime 0.25, and 1.0 gives 0.5. An accumulator past Duration gives a fraction above 1.
   /// </summary>
   private void Relay_In_495()
   {
      float local_OperandA_495 = (float)0;
      float local_OperandB_495 = (float)0;
      float local_Result_495 = (float)0;
      int local_Sign_495 = (int)0;
      local_OperandA_495 = local_FadeTimeAccum_System_Single;
      local_OperandB_495 = Duration;
      
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_495.In(local_OperandA_495, local_OperandB_495, out local_Result_495, out local_Sign_495);
      local_FadeTime_System_Single = local_Result_495;
      bool local_Out_495 = (bool)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_495.Out;
      if (local_Out_495 == true)
      {
         Relay_In_497();
      }
   }
   
   /// <summary>
   /// One fade tick. It adds TimeDelta to FadeTimeAccum, writes the sum back, and then computes the
   /// fraction. FadeTimeAccum is reset to zero only by Relay_In_546 during fade setup; without that
   /// reset a new fade would continue from the old total.
   /// </summary>
   private void Relay_In_496()
   {
      float local_A_496 = (float)0;
      float local_B_496 = (float)0;
      float local_Result_496 = (float)0;
      local_A_496 = local_TimeDelta_System_Single;
      local_B_496 = local_FadeTimeAccum_System_Single;
      
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_496.In(local_A_496, local_B_496, out local_Result_496);
      local_FadeTimeAccum_System_Single = local_Result_496;
      bool local_Out_496 = (bool)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_496.Out;
      if (local_Out_496 == true)
      {
         Relay_In_495();
      }
   }
   
   /// <summary>
   /// Eases the fraction with SmoothStep between 0 and 1 into FadeLerp. The next steps compare
   /// FadeLerp with 0.5 and with 1, and use it to sample the alpha curve.
   /// </summary>
   private void Relay_In_497()
   {
      float local_min_497 = (float)0;
      float local_max_497 = (float)1;
      float local_time_497 = (float)0;
      float local_ReturnValue_497 = (float)0;
      local_time_497 = local_FadeTime_System_Single;
      
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_497.In(local_min_497, local_max_497, local_time_497, out local_ReturnValue_497);
      local_FadeLerp_System_Single = local_ReturnValue_497;
      bool local_Out_497 = (bool)logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_497.Out;
      if (local_Out_497 == true)
      {
         Relay_In_522();
      }
   }
   
   /// <summary>
   /// Branches on ForceFade: true goes to Relay_In_561 and false to Relay_In_36.
   /// </summary>
   private void Relay_In_502()
   {
      bool local_Value_502 = (bool)false;
      local_Value_502 = local_ForceFade_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In(local_Value_502);
      bool local_True_502 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
      bool local_False_502 = (bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.False;
      if (local_True_502 == true)
      {
         Relay_In_561();
      }
      
      if (local_False_502 == true)
      {
         Relay_In_36();
      }
   }
   
   /// <summary>
   /// Sets Mode to 3 once the fade plane is scaled, then resets the fade timer. Mode is the value
   /// the pause switch in Relay_In_473 uses as its index.
   /// </summary>
   private void Relay_In_503()
   {
      int local_Value_503 = (int)3;
      int local_Result_503 = (int)0;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_503.In(local_Value_503, out local_Result_503);
      local_Mode_System_Int32 = local_Result_503;
      bool local_Out_503 = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_503.Out;
      if (local_Out_503 == true)
      {
         Relay_In_546();
      }
   }
   
   /// <summary>
   /// Samples FadeTransitionAlpha at FadeLerp to get FadeAlpha. So the curve's shape, and not the
   /// easing alone, decides how opaque the plane is at each point. The color steps follow from
   /// here.
   /// </summary>
   private void Relay_In_505()
   {
      UnityEngine.AnimationCurve local_Graph_505 = default(UnityEngine.AnimationCurve);
      float local_Time_505 = (float)0;
      float local_ReturnValue_505 = (float)0;
      local_Graph_505 = FadeTransitionAlpha;
      local_Time_505 = local_FadeLerp_System_Single;
      
      logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_505.In(local_Graph_505, local_Time_505, out local_ReturnValue_505);
      local_FadeAlpha_System_Single = local_ReturnValue_505;
      bool local_Out_505 = (bool)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_505.Out;
      if (local_Out_505 == true)
      {
         Relay_In_538();
      }
   }
   
   /// <summary>
   /// Fade setup starts here. It builds the plane scale as (AspectRatio, 1, 1), so only x follows
   /// the aspect ratio; AspectRatio 1.5 gives (1.5, 1, 1). The chain then runs in this order: scale
   /// FadePlane, set Mode, reset the timer, raise the flags.
   /// </summary>
   private void Relay_In_510()
   {
      float local_xAxis_510 = (float)0;
      float local_yAxis_510 = (float)1;
      float local_zAxis_510 = (float)1;
      UnityEngine.Vector3 local_vector3_510 = new UnityEngine.Vector3();
      local_xAxis_510 = local_AspectRatio_System_Single;
      
      
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510.In(local_xAxis_510, local_yAxis_510, local_zAxis_510, out local_vector3_510);
      
      
      local_Scale_UnityEngine_Vector3 = local_vector3_510;
      
      bool local_Out_510 = (bool)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510.Out;
      if (local_Out_510 == true)
      {
         Relay_In_513();
      }
   }
   
   /// <summary>
   /// Applies the stored scale to FadePlane, then goes on to Relay_In_503.
   /// </summary>
   private void Relay_In_513()
   {
      UnityEngine.GameObject[] local_Target_513 = new UnityEngine.GameObject[] {};
			if (null == FadePlane_previous || FadePlane_previous != FadePlane || !m_RegisteredForEvents)
			{
			   FadePlane_previous = FadePlane;
			}
			{
			   // The target array starts empty, so the resize to one element always runs and
			   // FadePlane becomes its only entry.
			   int index = 0;
			   if (local_Target_513.Length <= index)
			   {
			      System.Array.Resize<UnityEngine.GameObject>(ref local_Target_513, index + 1);
			   }
			   local_Target_513[index++] = FadePlane;
			}
      UnityEngine.Vector3 local_Scale_513 = new UnityEngine.Vector3();
      local_Scale_513 = local_Scale_UnityEngine_Vector3;
      
      
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_513.In(local_Target_513, local_Scale_513);
      
      bool local_Out_513 = (bool)logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_513.Out;
      if (local_Out_513 == true)
      {
         Relay_In_503();
      }
   }
   
   /// <summary>
   /// Activates FadePlane and then switches RenderObject the opposite way from the output raised.
   /// The Active output deactivates RenderObject and the InActive output activates it.
   /// </summary>
   private void Relay_SetActive_514()
   {
      UnityEngine.GameObject local_Target_514 = default(UnityEngine.GameObject);
			if (null == FadePlane_previous || FadePlane_previous != FadePlane || !m_RegisteredForEvents)
			{
			   FadePlane_previous = FadePlane;
			}
      local_Target_514 = FadePlane;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.SetActive(local_Target_514);
      bool local_Active_514 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.Active;
      bool local_InActive_514 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.InActive;
      if (local_Active_514 == true)
      {
         Relay_SetInActive_518();
      }
      
      if (local_InActive_514 == true)
      {
         Relay_SetActive_518();
      }
   }
   
   /// <summary>
   /// Deactivating counterpart, with the same opposite wiring to RenderObject.
   /// </summary>
   private void Relay_SetInActive_514()
   {
      UnityEngine.GameObject local_Target_514 = default(UnityEngine.GameObject);
			if (null == FadePlane_previous || FadePlane_previous != FadePlane || !m_RegisteredForEvents)
			{
			   FadePlane_previous = FadePlane;
			}
      local_Target_514 = FadePlane;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.SetInActive(local_Target_514);
      bool local_Active_514 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.Active;
      bool local_InActive_514 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514.InActive;
      if (local_Active_514 == true)
      {
         Relay_SetInActive_518();
      }
      
      if (local_InActive_514 == true)
      {
         Relay_SetActive_518();
      }
   }
   
   /// <summary>
   /// Activates RenderObject. Before that, it moves its enable, disable and destroy handlers when
   /// the reference changed or events are not registered yet, removing before adding just as
   /// Relay_In_484 does. The Active output continues to Relay_In_37, and the InActive output starts
   /// fade setup at Relay_In_510.
   /// </summary>
   private void Relay_SetActive_518()
   {
      UnityEngine.GameObject local_Target_518 = default(UnityEngine.GameObject);
			if (null == RenderObject_previous || RenderObject_previous != RenderObject || !m_RegisteredForEvents)
			{
			   if (null != RenderObject_previous)
			   {
				   uScript_GameObject temp;
				   temp = RenderObject_previous.GetComponent<uScript_GameObject>();
				   if (null != temp) 
				   {
					   temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
					   temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
					   temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
					}
			   }
			   RenderObject_previous = RenderObject;
			   if (null != RenderObject)
			   {
				   uScript_GameObject temp;
				   temp = RenderObject.GetComponent<uScript_GameObject>();
				   if (null == temp) 
				   {
					   temp = RenderObject.AddComponent<uScript_GameObject>();
				   }
				   if (null != temp) 
				   {
					   temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
					   temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
					   temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
					}
				}
			}
      local_Target_518 = RenderObject;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.SetActive(local_Target_518);
      bool local_Active_518 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.Active;
      bool local_InActive_518 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.InActive;
      if (local_Active_518 == true)
      {
         Relay_In_37();
      }
      
      if (local_InActive_518 == true)
      {
         Relay_In_510();
      }
   }
   
   /// <summary>
   /// Deactivating counterpart, with the same handler upkeep and output wiring.
   /// </summary>
   private void Relay_SetInActive_518()
   {
      UnityEngine.GameObject local_Target_518 = default(UnityEngine.GameObject);
			if (null == RenderObject_previous || RenderObject_previous != RenderObject || !m_RegisteredForEvents)
			{
			   if (null != RenderObject_previous)
			   {
				   uScript_GameObject temp;
				   temp = RenderObject_previous.GetComponent<uScript_GameObject>();
				   if (null != temp) 
				   {
					   temp.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
					   temp.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
					   temp.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
					}
			   }
			   RenderObject_previous = RenderObject;
			   if (null != RenderObject)
			   {
				   uScript_GameObject temp;
				   temp = RenderObject.GetComponent<uScript_GameObject>();
				   if (null == temp) 
				   {
					   temp = RenderObject.AddComponent<uScript_GameObject>();
				   }
				   if (null != temp) 
				   {
					   temp.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
					   temp.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
					   temp.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
					}
				}
			}
      local_Target_518 = RenderObject;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.SetInActive(local_Target_518);
      bool local_Active_518 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.Active;
      bool local_InActive_518 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518.InActive;
      if (local_Active_518 == true)
      {
         Relay_In_37();
      }
      
      if (local_InActive_518 == true)
      {
         Relay_In_510();
      }
   }
   
   /// <summary>
   /// Activates Camera and continues to Relay_In_555.
   /// </summary>
   private void Relay_SetActive_519()
   {
      UnityEngine.GameObject local_Target_519 = default(UnityEngine.GameObject);
			if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
			{
			   Camera_previous = Camera;
			}
      local_Target_519 = Camera;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetActive(local_Target_519);
      bool local_Out_519 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.Out;
      if (local_Out_519 == true)
      {
         Relay_In_555();
      }
   }
   
   /// <summary>
   /// Deactivating counterpart; it continues to the same Relay_In_555.
   /// </summary>
   private void Relay_SetInActive_519()
   {
      UnityEngine.GameObject local_Target_519 = default(UnityEngine.GameObject);
			if (null == Camera_previous || Camera_previous != Camera || !m_RegisteredForEvents)
			{
			   Camera_previous = Camera;
			}
      local_Target_519 = Camera;
      
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.SetInActive(local_Target_519);
      bool local_Out_519 = (bool)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519.Out;
      if (local_Out_519 == true)
      {
         Relay_In_555();
      }
   }
   
   /// <summary>
   /// End check of a fade. When FadeLerp equals exactly 1, Mode is reset to 0 through Relay_In_537
   /// before the alpha is applied; any other value, 0.999 included, only applies the alpha. Both
   /// paths run Relay_In_505, so the final frame still draws the curve's last value.
   /// </summary>
   private void Relay_In_521()
   {
      float local_InputA_521 = (float)0;
      float local_InputB_521 = (float)1;
      local_InputA_521 = local_FadeLerp_System_Single;
      
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_521.In(local_InputA_521, local_InputB_521);
      bool local_EqualTo_521 = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_521.EqualTo;
      bool local_NotEqualTo_521 = (bool)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_521.NotEqualTo;
      if (local_EqualTo_521 == true)
      {
         Relay_In_537();
         Relay_In_505();
      }
      
      if (local_NotEqualTo_521 == true)
      {
         Relay_In_505();
      }
   }
   
   /// <summary>
   /// Midpoint test. Below 0.5 only the alpha is updated. At 0.5 or above, the snapshot camera
   /// checks run first, and they run on every tick past the midpoint, not just once.
   /// </summary>
   private void Relay_In_522()
   {
      float local_A_522 = (float)0;
      float local_B_522 = (float)0.5F;
      local_A_522 = local_FadeLerp_System_Single;
      
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_522.In(local_A_522, local_B_522);
      bool local_GreaterThanorEqualTo_522 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_522.GreaterThanOrEqualTo;
      bool local_LessThan_522 = (bool)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_522.LessThan;
      if (local_GreaterThanorEqualTo_522 == true)
      {
         Relay_In_533();
      }
      
      if (local_LessThan_522 == true)
      {
         Relay_In_505();
      }
   }
   
   /// <summary>
   /// Sends a bool signal with the value true to StateHandler, named by
   /// local_Transition_System_String, and then starts the zero-length delay.
   /// </summary>
   private void Relay_SendSignal_524()
   {
      UnityEngine.GameObject local_Target_524 = default(UnityEngine.GameObject);
      string local_Name_524 = "";
      bool local_SignalData_524 = (bool)true;
			if (null == StateHandler_previous || StateHandler_previous != StateHandler || !m_RegisteredForEvents)
			{
			   StateHandler_previous = StateHandler;
			}
      local_Target_524 = StateHandler;
      local_Name_524 = local_Transition_System_String;
      
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_524.SendSignal(local_Target_524, local_Name_524, local_SignalData_524);
      bool local_Out_524 = (bool)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_524.Out;
      if (local_Out_524 == true)
      {
         Relay_In_547();
      }
   }
   
   /// <summary>
   /// Reached when the snapshot camera is set. StateHandler is compared with an unassigned object:
   /// Same clears the snapshot camera through Relay_In_534, and Different goes to Relay_In_610.
   /// </summary>
   private void Relay_In_525()
   {
      UnityEngine.GameObject local_InputA_525 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_InputB_525 = default(UnityEngine.GameObject);
      bool local_CompareByTag_525 = (bool)false;
      bool local_CompareByLayer_525 = (bool)false;
      bool local_CompareByName_525 = (bool)false;
			if (null == StateHandler_previous || StateHandler_previous != StateHandler || !m_RegisteredForEvents)
			{
			   StateHandler_previous = StateHandler;
			}
      local_InputA_525 = StateHandler;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.In(local_InputA_525, local_InputB_525, local_CompareByTag_525, local_CompareByLayer_525, local_CompareByName_525);
      bool local_Same_525 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.Same;
      bool local_Different_525 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525.Different;
      if (local_Same_525 == true)
      {
         Relay_In_534();
      }
      
      if (local_Different_525 == true)
      {
         Relay_In_610();
      }
   }
   
   /// <summary>
   /// Marks a transition as running. The same true value goes to Transitioning, which gates pause
   /// handling, and to UpdateFade.
   /// </summary>
   private void Relay_True_529()
   {
      bool local_Value_529 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.True(out local_Value_529);
      
      Transitioning = local_Value_529;
      local_UpdateFade_System_Boolean = local_Value_529;
   }
   
   /// <summary>
   /// Clears both flags together, so pause handling and fade updates stop at the same time.
   /// </summary>
   private void Relay_False_529()
   {
      bool local_Value_529 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_529.False(out local_Value_529);
      
      Transitioning = local_Value_529;
      local_UpdateFade_System_Boolean = local_Value_529;
   }
   
   /// <summary>
   /// Compares local_SnapShotCam with an unassigned object. Same goes straight to the end check in
   /// Relay_In_521; Different checks StateHandler first.
   /// </summary>
   private void Relay_In_533()
   {
      UnityEngine.GameObject local_InputA_533 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_InputB_533 = default(UnityEngine.GameObject);
      bool local_CompareByTag_533 = (bool)false;
      bool local_CompareByLayer_533 = (bool)false;
      bool local_CompareByName_533 = (bool)false;
			if (null == local_SnapShotCam_UnityEngine_GameObject_previous || local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			   local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
			}
      local_InputA_533 = local_SnapShotCam_UnityEngine_GameObject;
      
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.In(local_InputA_533, local_InputB_533, local_CompareByTag_533, local_CompareByLayer_533, local_CompareByName_533);
      bool local_Same_533 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.Same;
      bool local_Different_533 = (bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533.Different;
      if (local_Same_533 == true)
      {
         Relay_In_521();
      }
      
      if (local_Different_533 == true)
      {
         Relay_In_525();
      }
   }
   
   /// <summary>
   /// The node's input is left unassigned and its result replaces local_SnapShotCam. The _previous
   /// copy is refreshed, so later change checks compare against the new value. It then continues to
   /// the end check.
   /// </summary>
   private void Relay_In_534()
   {
      UnityEngine.GameObject local_GameObject_534 = default(UnityEngine.GameObject);
      UnityEngine.GameObject local_ReturnedValue_534 = default(UnityEngine.GameObject);
      
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_534.In(local_GameObject_534, out local_ReturnedValue_534);
      
      
      local_SnapShotCam_UnityEngine_GameObject = local_ReturnedValue_534;
			if (null == local_SnapShotCam_UnityEngine_GameObject_previous || local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents)
			{
			   local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
			}
      bool local_Out_534 = (bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_534.Out;
      if (local_Out_534 == true)
      {
         Relay_In_521();
      }
   }
   
   /// <summary>
   /// Resets Mode to 0 when the fade completes, then continues to Relay_In_109. Later pauses then
   /// go to the switch with index 0 and not 3.
   /// </summary>
   private void Relay_In_537()
   {
      int local_Value_537 = (int)0;
      int local_Result_537 = (int)0;
      
      logic_uScriptAct_SetInt_uScriptAct_SetInt_537.In(local_Value_537, out local_Result_537);
      local_Mode_System_Int32 = local_Result_537;
      bool local_Out_537 = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_537.Out;
      if (local_Out_537 == true)
      {
         Relay_In_109();
      }
   }
   
   /// <summary>
   /// Combines FadeColor with FadeAlpha into FadePlaneColor. updateColor stays false.
   /// </summary>
   private void Relay_In_538()
   {
      UnityEngine.Color local_color_538 = UnityEngine.Color.black;
      float local_alphaIn_538 = (float)0;
      bool local_updateColor_538 = (bool)false;
      UnityEngine.Color local_colorOut_538 = UnityEngine.Color.black;
      local_color_538 = FadeColor;
      local_alphaIn_538 = local_FadeAlpha_System_Single;
      
      
      logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_538.In(local_color_538, local_alphaIn_538, local_updateColor_538, out local_colorOut_538);
      
      
      local_FadePlaneColor_UnityEngine_Color = local_colorOut_538;
      
      bool local_Out_538 = (bool)logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_538.Out;
      if (local_Out_538 == true)
      {
         Relay_In_540();
      }
   }
   
   /// <summary>
   /// Writes FadePlaneColor to material index 0 of FadePlane. This is the last step of every fade
   /// tick, so the fade shows only on that material slot.
   /// </summary>
   private void Relay_In_540()
   {
      UnityEngine.GameObject[] local_targets_540 = new UnityEngine.GameObject[] {};
      UnityEngine.Color local_color_540 = UnityEngine.Color.black;
      int local_materialIndex_540 = (int)0;
			if (null == FadePlane_previous || FadePlane_previous != FadePlane || !m_RegisteredForEvents)
			{
			   FadePlane_previous = FadePlane;
			}
			{
			   int index = 0;
			   if (local_targets_540.Length <= index)
			   {
			      System.Array.Resize<UnityEngine.GameObject>(ref local_targets_540, index + 1);
			   }
			   local_targets_540[index++] = FadePlane;
			}
      local_color_540 = local_FadePlaneColor_UnityEngine_Color;
      
      
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_540.In(local_targets_540, local_color_540, local_materialIndex_540);
      
      
      
   }
   
   /// <summary>
   /// Resets FadeTimeAccum to zero so a new fade starts from its beginning, then raises
   /// Transitioning and UpdateFade through Relay_True_529.
   /// </summary>
   private void Relay_In_546()
   {
      float local_InFloat_546 = (float)0;
      float local_OutFloat_546 = (float)0;
      
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_546.In(local_InFloat_546, out local_OutFloat_546);
      local_FadeTimeAccum_System_Single = local_OutFloat_546;
      bool local_Out_546 = (bool)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_546.Out;
      if (local_Out_546 == true)
      {
         Relay_True_529();
      }
   }
   
   /// <summary>
   /// Starts a delay of zero seconds that ignores time scale, so a time scale of zero does not hold
   /// it back. The driven flag is set so Relay_DrivenDelay_547 keeps polling the node. Immediate
   /// leads to Relay_False_549 and AfterDelay leads to Relay_True_549.
   /// </summary>
   private void Relay_In_547()
   {
      float local_timeOut_547 = (float)0;
      float local_timeRemainingOut_547 = (float)0;
      bool local_IgnoreTimeScale_547 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_547.In(local_timeOut_547, out local_timeRemainingOut_547, local_IgnoreTimeScale_547);
      logic_uScriptAct_Delay_DrivenDelay_547 = true;
      bool local_Immediate_547 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_547.Immediate;
      bool local_AfterDelay_547 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_547.AfterDelay;
      if (local_Immediate_547 == true)
      {
         Relay_False_549();
      }
      
      if (local_AfterDelay_547 == true)
      {
         Relay_True_549();
      }
   }
   
   /// <summary>
   /// Stops the delay with the same arguments. It also sets the driven flag and routes Immediate
   /// and AfterDelay exactly as Relay_In_547 does.
   /// </summary>
   private void Relay_Stop_547()
   {
      float local_timeOut_547 = (float)0;
      float local_timeRemainingOut_547 = (float)0;
      bool local_IgnoreTimeScale_547 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_547.Stop(local_timeOut_547, out local_timeRemainingOut_547, local_IgnoreTimeScale_547);
      logic_uScriptAct_Delay_DrivenDelay_547 = true;
      bool local_Immediate_547 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_547.Immediate;
      bool local_AfterDelay_547 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_547.AfterDelay;
      if (local_Immediate_547 == true)
      {
         Relay_False_549();
      }
      
      if (local_AfterDelay_547 == true)
      {
         Relay_True_549();
      }
   }
   
   /// <summary>
   /// Queries the time remaining on the delay. The remaining value is not kept, and the outputs are
   /// routed as in Relay_In_547.
   /// </summary>
   private void Relay_Remaining_547()
   {
      float local_timeOut_547 = (float)0;
      float local_timeRemainingOut_547 = (float)0;
      bool local_IgnoreTimeScale_547 = (bool)true;
      logic_uScriptAct_Delay_uScriptAct_Delay_547.Remaining(local_timeOut_547, out local_timeRemainingOut_547, local_IgnoreTimeScale_547);
      logic_uScriptAct_Delay_DrivenDelay_547 = true;
      bool local_Immediate_547 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_547.Immediate;
      bool local_AfterDelay_547 = (bool)logic_uScriptAct_Delay_uScriptAct_Delay_547.AfterDelay;
      if (local_Immediate_547 == true)
      {
         Relay_False_549();
      }
      
      if (local_AfterDelay_547 == true)
      {
         Relay_True_549();
      }
   }
   
   /// <summary>
   /// Polls the running delay. The node's return value overwrites the driven flag, so it decides
   /// whether polling goes on, and the outputs are checked only when that value is true.
   /// </summary>
   private void Relay_DrivenDelay_547()
   {
      float local_drivenTime_547 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_547 = logic_uScriptAct_Delay_uScriptAct_Delay_547.DrivenDelay(out local_drivenTime_547);
      if (logic_uScriptAct_Delay_DrivenDelay_547 == true)
      {
         if (logic_uScriptAct_Delay_uScriptAct_Delay_547.Immediate == true)
         {
            Relay_False_549();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_547.AfterDelay == true)
         {
            Relay_True_549();
         }
         
      }
   }
   
   /// <summary>
   /// Runs after the delay: turns UpdateFade back on. The node's SetFalse output leads to clearing
   /// the snapshot camera in Relay_In_534.
   /// </summary>
   private void Relay_True_549()
   {
      bool local_Value_549 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_549.True(out local_Value_549);
      
      local_UpdateFade_System_Boolean = local_Value_549;
      bool local_SetFalse_549 = (bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_549.SetFalse;
      if (local_SetFalse_549 == true)
      {
         Relay_In_534();
      }
   }

}
