// Stand-in for uScript's runtime: uScriptLogic, the base of every graph and logic node (a plain object, built with new).
using UnityEngine;

public class uScriptLogic
{
    /// <summary>Hands the node or graph the GameObject that owns it; nodes that need the owner override it.</summary>
    public virtual void SetParent(GameObject g) { }
}
