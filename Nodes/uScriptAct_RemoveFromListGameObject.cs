/*
 * Removes Game Objects from an array passed by reference in one of three ways: by matching value,
 * from the end, or at a given position. Each action copies the array into a reused private list,
 * edits the list, then replaces the caller's array with a new one built by ToArray and reports its
 * length. The list is cleared at the start of every action, so nothing carries over between calls.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyNameAttribute("Remove From List (Game Object)", "Removes an element (Game Object) to a location within the contents of a specified list.")]
[NodeToolTip("Removes an element (Game Object) from a location within the contents of a specified list.")]
public class uScriptAct_RemoveFromListGameObject : uScriptLogic
{
    /// <summary>
    /// Scratch buffer shared by all three actions; it holds a copy of the caller's array only for
    /// the length of one call.
    /// </summary>
    private List<GameObject> list = new List<GameObject>();
  
    public bool Out { get { return true; } }

    #region Actions

    [FriendlyNameAttribute("Remove From List")]
    public void RemoveFromList
    (
        [FriendlyNameAttribute("Target", "The Target variable to remove from the list.")] GameObject Target, 
        [FriendlyNameAttribute("Index", "The index or position at which the an element should be removed.")] int Index, 
        [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList, 
        [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount
    )
    {
        // ListCount stays 0 when the array is null or empty, since the block below is skipped and
        // the array is left as it was.
        ListCount = 0;

        if (GameObjectList != null && GameObjectList.Length > 0)
        {
            list.Clear();

            list.AddRange(GameObjectList);

            // Only the first element equal to Target is removed; if Target is not present the list
            // is unchanged and the new array has the same length as before.
            list.Remove(Target);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
    }

    [FriendlyNameAttribute("Remove From End")]
    public void RemoveFromEnd
    (
        [FriendlyNameAttribute("Target", "The Target variable to remove from the list.")] GameObject Target, 
        [FriendlyNameAttribute("Index", "The index or position at which the an element should be removed.")] int Index, 
        [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList, 
        [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount
    )
    {
        ListCount = 0;

        if (GameObjectList != null && GameObjectList.Length > 0)
        {
            list.Clear();

            list.AddRange(GameObjectList);

            // Drops the last slot, e.g. an array of 4 becomes 3 with indexes 0 to 2 kept; the
            // Length check above keeps this from running on an empty array.
            list.RemoveAt(GameObjectList.Length - 1);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
    }

    [FriendlyNameAttribute("Remove At Index")]
    public void RemoveAtIndex
    (
        [FriendlyNameAttribute("Target", "The Target variable to remove from the list.")] GameObject Target, 
        [FriendlyNameAttribute("Index", "The index or position at which the an element should be removed.")] int Index, 
        [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList, 
        [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount
    )
    {
        ListCount = 0;

        // Accepts only 0 through Length - 1, so RemoveAt below cannot go out of range; any other
        // Index leaves the array untouched.
        if (GameObjectList != null && Index > -1 && Index < GameObjectList.Length)
        {
            list.Clear();

            list.AddRange(GameObjectList);

            list.RemoveAt(Index);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
    }

    #endregion
}
