/*
 * Wires part of a hover-control graph's data flow through small node calls, each relay storing its
 * node's output in a shared graph variable and then firing the next relay. An interpolated value
 * or a second stored value sets InputScale, which then scales InputForce into ForceToApply. A
 * persistent test-mode flag decides between reading a handling level and taking the other branch.
 * The steering chain reads the left raw axis, inverts it, reads the right raw axis, and then
 * builds Horizontal from either their sum or a separate steering axis before Relay_In_135 runs.
 */
using UnityEngine;

public partial class ForceControlHovering : uScriptLogic
{
    /// <summary>
    /// Driven hands back whether the interpolator produced a value this tick; only then is the
    /// value cached in local_430 for Relay_In_428 to read.
    /// </summary>
    private void Relay_Driven_427()
    {
        float local_Value_System_Single = (float)0;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_427 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Driven( out local_Value_System_Single );
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_427 == true)
        {
            local_430_System_Single = local_Value_System_Single;
            // Started, Interpolating and Finished are tested one by one, so if more than one is
            // set, Relay_In_428 runs again, and each run rewrites InputScale with the same cached
            // value.
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Started == true)
            {
                Relay_In_428();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Interpolating == true)
            {
                Relay_In_428();
            }
            if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.Finished == true)
            {
                Relay_In_428();
            }
        }
    }
    
    /// <summary>
    /// Copies the cached interpolation result into InputScale through a set node; the multiply in
    /// Relay_In_438 reads this shared variable later.
    /// </summary>
    private void Relay_In_428()
    {
        float local_NewValue_System_Single = (float)0;
        float local_AssignedValue_System_Single = (float)0;
        local_NewValue_System_Single = local_430_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_428.In(local_NewValue_System_Single, out local_AssignedValue_System_Single);
        
        local_InputScale_System_Single = local_AssignedValue_System_Single;
    }
    
    /// <summary>
    /// Also writes InputScale, from local_436 instead, so whichever of this relay and Relay_In_428
    /// ran last decides the scale.
    /// </summary>
    private void Relay_In_432()
    {
        float local_NewValue_System_Single = (float)0;
        float local_AssignedValue_System_Single = (float)0;
        local_NewValue_System_Single = local_436_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_432.In(local_NewValue_System_Single, out local_AssignedValue_System_Single);
        
        local_InputScale_System_Single = local_AssignedValue_System_Single;
    }
    
    /// <summary>
    /// ForceToApply is InputForce times InputScale; for example (0, 10, 0) with a scale of 0.5
    /// gives (0, 5, 0).
    /// </summary>
    private void Relay_In_438()
    {
        UnityEngine.Vector3 local_A_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        float local_B_System_Single = (float)0;
        UnityEngine.Vector3 local_Result_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
        local_A_UnityEngine_Vector3 = local_InputForce_UnityEngine_Vector3;
        local_B_System_Single = local_InputScale_System_Single;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_438.In(local_A_UnityEngine_Vector3, local_B_System_Single, out local_Result_UnityEngine_Vector3);
        
        // The product is stored before the Out check, so ForceToApply changes even when
        // Relay_In_44 is not reached.
        local_ForceToApply_UnityEngine_Vector3 = local_Result_UnityEngine_Vector3;
        if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_438.Out == true )
        {
            Relay_In_44();
        }
    }
    
    /// <summary>
    /// Reads the test-mode flag stored under the key in local_445 in the TestCollection file, with
    /// false as the default and the default scope value.
    /// </summary>
    private void Relay_In_441()
    {
        string local_KeyName_System_String = "";
        string local_FileName_System_String = "";
        PersistentData.DataType local_ScopeType_PersistentData_DataType = default(PersistentData.DataType);
        bool local_DefaultValue_System_Boolean = (bool)false;
        bool local_Value_System_Boolean = (bool)false;
        local_KeyName_System_String = (string)local_445_System_String;
        local_FileName_System_String = (string)local_TestCollection_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441.In(local_KeyName_System_String, local_FileName_System_String, local_ScopeType_PersistentData_DataType, local_DefaultValue_System_Boolean, out local_Value_System_Boolean);
        
        // TestMode is kept in a graph variable so the branch in Relay_In_444 reads the stored
        // result rather than the node's output.
        local_TestMode_System_Boolean = (bool)local_Value_System_Boolean;
        if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441.Out == true )
        {
            Relay_In_444();
        }
    }
    
    private void Relay_In_444()
    {
        bool local_Value_System_Boolean = (bool)false;
        local_Value_System_Boolean = (bool)local_TestMode_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.In(local_Value_System_Boolean);
        bool local_True_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.True;
        bool local_False_System_Boolean = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.False;
        // The True and False outputs are checked separately: a true flag leads on to reading the
        // handling level, and a false one goes to Relay_In_146.
        if ( local_True_System_Boolean == true )
        {
            Relay_In_447();
        }
        if ( local_False_System_Boolean == true )
        {
            Relay_In_146();
        }
    }
    
    /// <summary>
    /// Loads the handling level from the test loadout file under the LevelHandling key, with 0 as
    /// the default, and continues to Relay_In_332.
    /// </summary>
    private void Relay_In_447()
    {
        string local_KeyName_System_String = "";
        string local_FileName_System_String = "";
        PersistentData.DataType local_ScopeType_PersistentData_DataType = default(PersistentData.DataType);
        int local_DefaultValue_System_Int32 = (int)0;
        int local_Value_System_Int32 = (int)0;
        local_KeyName_System_String = (string)local_LevelHandling_System_String;
        local_FileName_System_String = (string)local_TestLoadoutCollection_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_447.In(local_KeyName_System_String, local_FileName_System_String, local_ScopeType_PersistentData_DataType, local_DefaultValue_System_Int32, out local_Value_System_Int32);
        
        local_Handling_System_Int32 = (int)local_Value_System_Int32;
        if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_447.Out == true )
        {
            Relay_In_332();
        }
    }
    
    /// <summary>
    /// Reached only when at least one of the two axes is nonzero; with a left value of -1 and a
    /// right of 0.5, Horizontal becomes -0.5.
    /// </summary>
    private void Relay_In_462()
    {
        float local_A_System_Single = (float)0;
        float local_B_System_Single = (float)0;
        float local_Result_System_Single = (float)0;
        local_A_System_Single = local_AxisLeft_System_Single;
        local_B_System_Single = local_AxisRight_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_462.In(local_A_System_Single, local_B_System_Single, out local_Result_System_Single);
        
        local_Horizontal_System_Single = local_Result_System_Single;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_462.Out == true )
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// local_B is never assigned, so the left axis is compared against 0: a nonzero left value goes
    /// straight to the sum, and a zero one leads on to the right-axis check.
    /// </summary>
    private void Relay_In_465()
    {
        float local_A_System_Single = (float)0;
        float local_B_System_Single = (float)0;
        local_A_System_Single = local_AxisLeft_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_465.In(local_A_System_Single, local_B_System_Single);
        bool local_EqualTo_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_465.EqualTo;
        bool local_NotEqualTo_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_465.NotEqualTo;
        if ( local_EqualTo_System_Boolean == true )
        {
            Relay_In_469();
        }
        if ( local_NotEqualTo_System_Boolean == true )
        {
            Relay_In_462();
        }
    }
    
    /// <summary>
    /// Right axis against 0: if both axes are zero, Horizontal is taken from the Steering axis
    /// instead of the sum; otherwise the two are added.
    /// </summary>
    private void Relay_In_469()
    {
        float local_A_System_Single = (float)0;
        float local_B_System_Single = (float)0;
        local_A_System_Single = local_AxisRight_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_469.In(local_A_System_Single, local_B_System_Single);
        bool local_EqualTo_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_469.EqualTo;
        bool local_NotEqualTo_System_Boolean = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_469.NotEqualTo;
        if ( local_EqualTo_System_Boolean == true )
        {
            Relay_In_472();
        }
        if ( local_NotEqualTo_System_Boolean == true )
        {
            Relay_In_462();
        }
    }
    
    /// <summary>
    /// Starts the steering chain, running 470, 475, 471, 465, then 469 or 462, and ending at 135.
    /// It stores the raw reading of the SteerLeft axis, not the Value output.
    /// </summary>
    private void Relay_In_470()
    {
        string local_Axis_System_String = "";
        float local_Value_System_Single = (float)0;
        float local_Raw_System_Single = (float)0;
        local_Axis_System_String = (string)local_SteerLeft_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_470.In(local_Axis_System_String, out local_Value_System_Single, out local_Raw_System_Single);
        
        local_AxisLeft_System_Single = (float)local_Raw_System_Single;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_470.Out == true )
        {
            Relay_In_475();
        }
    }
    
    private void Relay_In_471()
    {
        string local_Axis_System_String = "";
        float local_Value_System_Single = (float)0;
        float local_Raw_System_Single = (float)0;
        local_Axis_System_String = (string)local_SteerRight_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_471.In(local_Axis_System_String, out local_Value_System_Single, out local_Raw_System_Single);
        
        // The right reading is stored as it is, without inversion, before the zero checks begin.
        local_AxisRight_System_Single = (float)local_Raw_System_Single;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_471.Out == true )
        {
            Relay_In_465();
        }
    }
    
    /// <summary>
    /// The fallback used when both side axes read zero: Horizontal takes the Steering axis's raw
    /// value, and then the same Relay_In_135 as the summed path runs.
    /// </summary>
    private void Relay_In_472()
    {
        string local_Axis_System_String = "";
        float local_Value_System_Single = (float)0;
        float local_Raw_System_Single = (float)0;
        local_Axis_System_String = (string)local_Steering_System_String;
        logic_uScriptAct_GetAxis_uScriptAct_GetAxis_472.In(local_Axis_System_String, out local_Value_System_Single, out local_Raw_System_Single);
        
        local_Horizontal_System_Single = (float)local_Raw_System_Single;
        if ( logic_uScriptAct_GetAxis_uScriptAct_GetAxis_472.Out == true )
        {
            Relay_In_135();
        }
    }
    
    /// <summary>
    /// The left axis is passed through the invert node and written back over AxisLeft, so the sum
    /// and the zero test in Relay_In_465 see the inverted value.
    /// </summary>
    private void Relay_In_475()
    {
        float local_Input_System_Single = (float)0;
        float local_Output_System_Single = (float)0;
        local_Input_System_Single = local_AxisLeft_System_Single;
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_475.In(local_Input_System_Single, out local_Output_System_Single);
        
        local_AxisLeft_System_Single = local_Output_System_Single;
        if ( logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_475.Out == true )
        {
            Relay_In_471();
        }
    }
}
