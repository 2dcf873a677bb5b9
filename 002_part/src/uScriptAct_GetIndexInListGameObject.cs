using System;
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyNameAttribute("Get Index In List (Game Object)", "Finds the position of an element (Game Object) within the contents of a specified list.")]
[NodeToolTip("Finds the position of an element (Game Object) within the contents of a specified list.")]
public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Index is the position of the first element equal to Target, or -1 when the list is null or
    /// does not hold it.
    /// </summary>
    public void In
    (
        [FriendlyNameAttribute("Target", "The Target variable to look for in the list.")] GameObject Target, 
        [FriendlyNameAttribute("List", "The list to search.")] GameObject[] GameObjectList, 
        [FriendlyNameAttribute("Index", "The index or position of the element, or -1 if it is not in the list.")] out int Index
    )
    {
        Index = -1;

        if (GameObjectList != null)
        {
            Index = Array.IndexOf(GameObjectList, Target);
        }
    }
}
