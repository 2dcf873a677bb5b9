// Stand-in for uScript's standard node uScriptAct_GetMeshFilterMesh: reads the mesh of an object's MeshFilter.
using UnityEngine;

[NodePath("Actions/Assets")]
[NodeToolTip("Outputs the shared mesh of the Target's MeshFilter (null without one).")]
[FriendlyName("Get Mesh Filter Mesh", "Outputs the shared mesh of the Target's MeshFilter.")]
public class uScriptAct_GetMeshFilterMesh : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target")] GameObject Target, [FriendlyName("Mesh")] out Mesh Mesh)
	{
		MeshFilter filter = Target != null ? Target.GetComponent<MeshFilter>() : null;
		Mesh = filter != null ? filter.sharedMesh : null;
	}
}
