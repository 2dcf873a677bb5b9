using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output if the Target Game Object has a Super Spline Spline component
 /// and it is active, and 'False' if not. If the Target Game Object has a Super Spline Spline Mesh component
/// then the Spline component attached to the referenced spline will be used. The typical usage for this node
/// is to ensure that a Spline that should be moving on a track should be active and visible before you enable
/// anything that uses that Spline, like a Custom Controller Spline or other component that contains logic
/// that cannot run while the Super Spline is inactive.
/// </summary>
[NodePath("Conditions/SuperSplines")]
[NodeToolTip("Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[FriendlyName("Is Spline Active", "Outputs true if Target Game Object has a Super Spline component and it is active and valid.")]
public class uScriptCon_IsSplineActive : uScriptLogic
{
	private bool isSplineActive;
    private GameObject cachedObj;
    private Spline cachedComp;

	public bool True
	{
		get
		{
			return this.isSplineActive;
		}
	}

	public bool False
	{
		get
		{
            return !this.isSplineActive;
		}
	}

	/// <summary>
	/// Accepts either a Spline or a SplineMesh. For a mesh, the spline it references is used, and
	/// that spline can live on another object.
	/// </summary>
	public void In([FriendlyName("Target", "The Target Game Object that is expected to contain a SuperSpline Spline component or a SuperSpline Spline Mesh component.")] GameObject targetObject,
                                [SocketState(false, false)] [FriendlyName("Spline Object", "The Game Object containing the Spline component which may be different from the Target if it contained only a Spline Mesh component. If no Spline component is found then this value will equal the Target.")]out GameObject splineObject)
	{
        this.isSplineActive = false;
        // Defaults to the target itself, so the output still names the target when no spline is
        // found.
        splineObject = targetObject;
        if (targetObject != null)
        {
            Spline splineComp = (targetObject==cachedObj) ? cachedComp : targetObject.GetComponent<Spline>();
            // A cached hit reuses the earlier component without looking it up again.
            if (targetObject == cachedObj) {
                splineComp = cachedComp;
            } else {
                splineComp = targetObject.GetComponent<Spline>();
                if (splineComp == null)
                {
                    SplineMesh splineMesh = targetObject.GetComponent<SplineMesh>();
                    if (splineMesh!=null)
                    {
                        splineComp = splineMesh.spline;
                    }
                }
            }

            // Caches only on success, so a failed lookup is retried next call.
            if (splineComp != null)
            {
                cachedObj = targetObject;
                cachedComp = splineComp;

                splineObject = cachedComp.gameObject;
                // Active needs the component enabled and an UpdateFrame of zero or above. A value
                // of -1 counts as inactive.
                this.isSplineActive = (cachedComp.enabled && cachedComp.UpdateFrame>-1);
            }
        }
	}
}
