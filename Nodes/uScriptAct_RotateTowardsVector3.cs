/*
 * Turns Vector3 A toward Vector3 B by at most Max Angle degrees while moving its length toward B's
 * length by at most Max Magnitude.
 */
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Math/Vectors")]
[FriendlyNameAttribute("Rotate Towards Vector3", "Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]
[NodeToolTip("Rotates a Vector3 towards a target Vector3. Rotation is restricted by a maximum angle delta in degrees. If the magnitude of the specified Vector3 differs from the target Vector3 then its magnitude will be interpolated.")]
public class uScriptAct_RotateTowardsVector3 : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("A", "The current Vector3 to be rotated towards the target Vector3 B.")] Vector3 a, 
                    [FriendlyNameAttribute("B", "The desired target Vector3.")] Vector3 b, 
                    [FriendlyNameAttribute("Max Angle", "The maximum allowed rotation towards the target Vector3 B from the current Vector3 A in degrees.")] float maxAngleDelta,
                    [SocketState(false, false), FriendlyNameAttribute("Max Magnitude", "The maximum allowed magnitude change between the current Vector3 A and the target Vector3 B.")] float maxMagnitudeDelta,
                    [FriendlyNameAttribute("Result", "The resulting Vector3.")] out Vector3 result)
    {
        // Vector3.RotateTowards expects radians, hence Deg2Rad: 45 degrees becomes about 0.785.
        // For A (1,0,0), B (0,0,2), a 45 degree limit and a magnitude limit of 0.5, the result
        // points halfway between them and has length 1.5.
        result = Vector3.RotateTowards(a, b, maxAngleDelta * Mathf.Deg2Rad, maxMagnitudeDelta);
    }

    #endregion

    public bool Out { get { return true; } }
}
