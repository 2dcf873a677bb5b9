// Stand-in for uScript's standard node uScriptAct_GetAxis: reads an input axis.
using UnityEngine;

/// <summary>
/// Reads the named input axis each call, both smoothed and raw.
/// </summary>
[NodePath("Actions/Input")]
[NodeToolTip("Outputs the smoothed and the raw value of an input axis.")]
[FriendlyName("Get Axis", "Outputs the smoothed and the raw value of an input axis.")]
public class uScriptAct_GetAxis : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Axis Name")] string AxisName,
		[FriendlyName("Value")] out float Value,
		[FriendlyName("Raw Value")] out float RawValue)
	{
		Value = Input.GetAxis(AxisName);
		RawValue = Input.GetAxisRaw(AxisName);
	}
}
