using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Heads a set of voxel Game Objects: the children of the Root it is configured with.
/// </summary>
public class VoxelRoot : MonoBehaviour
{
    public GameObject Root;
    public List<GameObject> Voxels = new List<GameObject>();

    /// <summary>Takes root as the parent of the voxels; a null root leaves none.</summary>
    public void Configure(GameObject root)
    {
        Root = root;
        Voxels.Clear();
        if (root == null) return;
        foreach (Transform child in root.transform) Voxels.Add(child.gameObject);
    }
}
