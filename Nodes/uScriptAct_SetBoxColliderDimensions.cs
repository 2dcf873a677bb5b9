using UnityEngine;


/// <summary>
/// No line of the graphs drives this node beyond handing it its owner (SetParent), so it declares no socket.
/// </summary>
[FriendlyName("Set Box Dimensions", "Sets a Box Collider's Center and Size dimension properties.")]
[NodeToolTip("Sets a Box Collider's Center and Size dimension properties.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Physics/Colliders")]
public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{
}
