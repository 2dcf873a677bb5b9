/*
 * Finds the parameter of the point on a Spline component nearest a world position. The search is
 * limited to the Parameter Min to Parameter Max range and refined by the given iteration count.
 * The last GameObject and its Spline are cached, so repeated calls on the same object skip
 * GetComponent.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[FriendlyName("Get Closest Param", "Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject, 
					[FriendlyName( "Position", "The world position vector used when finding the closest parameter on the Target Spline.")] Vector3 position,
					[DefaultValue(0.0f)][SocketState( false, false )]  [FriendlyName("Parameter Min", "The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0")] float rangeMin,
					[SocketState( false, false )] [FriendlyName("Parameter Max", "The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0.")] [DefaultValue(1.0f)] float rangeMax,
					[DefaultValue(3)] [SocketState( false, false )] [FriendlyName("Iterations", "The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes.")] int iterations,
					[FriendlyName("Parameter", "The Spline parameter that correlates to the closest point on the Target Spline.")] out float parameter )
    {
		// Stays 0 when the object is null or has no Spline.
		parameter = 0.0f;
        if (splineObject == null)
            return;
		
		// A cache hit reuses the stored component. If that component has since been destroyed,
		// Unity's null comparison below still treats it as null and the call exits with parameter
		// 0.
		Spline targetSpline = (splineObject == cachedObj) ? cachedComp : splineObject.GetComponent<Spline>();
        
        if (targetSpline == null)
            return;

		// The cache is only updated after a Spline was found, so an object without one never
		// replaces the cached pair.
		cachedObj = splineObject;
		cachedComp = targetSpline;

		// This call takes iterations before the range, unlike the node's socket order, and always
		// receives a fixed 0.01f as its last argument.
		parameter = targetSpline.GetClosestPointParam(position, iterations, rangeMin, rangeMax, 0.01f);
	}

    private GameObject cachedObj = null;
    private Spline     cachedComp= null;
}
