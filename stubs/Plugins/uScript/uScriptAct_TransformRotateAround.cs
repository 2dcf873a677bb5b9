// Stand-in for uScript's standard node uScriptAct_TransformRotateAround: turns an object around a point.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Rotates the Target by the angle (degrees) around the axis through the point.")]
[FriendlyName("Rotate Around", "Rotates the Target around an axis through a point.")]
public class uScriptAct_TransformRotateAround : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Point")] Vector3 Point,
		[FriendlyName("Axis")] Vector3 Axis,
		[FriendlyName("Angle")] float Angle)
	{
		if (Target != null) Target.transform.RotateAround(Point, Axis, Angle);
	}
}
