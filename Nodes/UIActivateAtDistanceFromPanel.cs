using System;
using UnityEngine;

/// <summary>
/// The studio's add-on to NGUI panels: activates UI at a distance from a panel while enabled. Only its enabled state
/// is reached from the project (uScriptAct_ToggleUIActivateAtDistanceFromPanel); the rest is not part of the snapshot.
/// </summary>
public class UIActivateAtDistanceFromPanel : MonoBehaviour {
}
