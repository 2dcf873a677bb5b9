/*
 * Turns Quaternion A toward Quaternion B by at most Max Angle degrees using
 * Quaternion.RotateTowards.
 */
using UnityEngine;


[NodeToolTip("Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]
[FriendlyNameAttribute("Rotate Towards Quaternion", "Rotates a Quaternion towards a target Quaternion. Rotation is restricted by a maximum angle delta in degrees.")]
[NodePath("Actions/Math/Quaternion")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_RotateTowardsQuaternion : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("A", "The current Quaternion to be rotated towards the target Quaternion B.")] Quaternion a,
                    [FriendlyNameAttribute("B", "The desired target Quaternion.")] Quaternion b,
                    [FriendlyNameAttribute("Max Angle", "The maximum allowed rotation towards the target Quaternion B from the current Quaternion A in degrees.")] float maxAngleDelta,
                    [FriendlyNameAttribute("Result", "The resulting Quaternion.")] out Quaternion result)
    {
        // If B is within the limit the result is B exactly; otherwise, e.g. A the identity, B a 90
        // degree turn about Y and a limit of 30, the result is a 30 degree turn about Y. A
        // negative limit turns away from B.
        result = Quaternion.RotateTowards(a, b, maxAngleDelta);
    }

    #endregion

    public bool Out { get { return true; } }
}
