// Stand-in for uScript's standard node uScriptAct_QualitySettingsGetLevel: reads the current quality level.
using UnityEngine;

[NodePath("Actions/Application")]
[NodeToolTip("Outputs the index of the current quality level.")]
[FriendlyName("Get Quality Level", "Outputs the index of the current quality level.")]
public class uScriptAct_QualitySettingsGetLevel : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Level")] out int Level)
	{
		Level = QualitySettings.GetQualityLevel();
	}
}
