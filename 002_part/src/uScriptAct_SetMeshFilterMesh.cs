using System;
using UnityEngine;


/// <summary>
/// Node that gives the target's MeshFilter a mesh.
/// </summary>
[FriendlyName("Set Mesh Filter Mesh", "Sets the mesh of a Target Game Object's Mesh Filter.")]
[NodeToolTip("Sets the mesh of a Target Game Object's Mesh Filter.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Mesh Filter component.")] GameObject meshObject, 
					[FriendlyName( "Mesh", "The mesh to put in the Target's Mesh Filter.")] Mesh mesh, 
					[FriendlyName( "Use Shared", "Set the shared mesh rather than the Mesh Filter's own instance.")] [SocketState(false, false)] bool sharedMesh  )
	{
		// validate the GameObject
		if (meshObject == null)
			return;
		
		// attempt to get a MeshFilter on the GameObject and exit if we don't find one
		MeshFilter filter = meshObject.GetComponent<MeshFilter>();
		if (filter == null)
			return;

		if (sharedMesh)
			filter.sharedMesh = mesh;
		else
			filter.mesh = mesh;
	}
}
