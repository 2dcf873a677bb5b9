using UnityEngine;

/// <summary>What the scene builders share.</summary>
public static class SceneObjects
{
    /// <summary>A new object with the name, under the parent.</summary>
    public static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.SetParent(parent.transform);
        return child;
    }
}
