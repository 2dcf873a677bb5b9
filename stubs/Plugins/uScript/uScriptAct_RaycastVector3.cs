// Stand-in for uScript's standard node uScriptAct_RaycastVector3: casts a ray between two points.
using UnityEngine;

/// <summary>
/// Casts from Start toward End, no farther than their distance; Obstructed keeps the latest call's
/// result.
/// </summary>
[NodePath("Actions/Physics")]
[NodeToolTip("Casts a ray from Start to End; Obstructed fires when a collider on the layers is in the way.")]
[FriendlyName("Raycast (Vector3)", "Casts a ray from Start to End.")]
public class uScriptAct_RaycastVector3 : uScriptLogic
{
	bool m_Obstructed;

	public bool Obstructed { get { return m_Obstructed; } }

	/// <summary>On a clear ray the hit outputs are null and zero.</summary>
	public void In(
		[FriendlyName("Start")] Vector3 Start,
		[FriendlyName("End")] Vector3 End,
		[FriendlyName("Layer Mask")] LayerMask Layer,
		[FriendlyName("Ignore Triggers")] bool IgnoreTriggers,
		[FriendlyName("Hit GameObject")] out GameObject HitObject,
		[FriendlyName("Hit Distance")] out float HitDistance,
		[FriendlyName("Hit Location")] out Vector3 HitLocation,
		[FriendlyName("Hit Normal")] out Vector3 HitNormal)
	{
		RaycastHit hit;
		Vector3 span = End - Start;
		m_Obstructed = Physics.Raycast(Start, span, out hit, span.magnitude, Layer,
			IgnoreTriggers ? QueryTriggerInteraction.Ignore : QueryTriggerInteraction.Collide);
		HitObject = m_Obstructed ? hit.collider.gameObject : null;
		HitDistance = hit.distance;
		HitLocation = hit.point;
		HitNormal = hit.normal;
	}
}
