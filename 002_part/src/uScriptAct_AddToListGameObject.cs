using System;
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyNameAttribute("Add To List (Game Object)", "Adds an element (Game Object) to a location within the contents of a specified list.")]
[NodeToolTip("Adds an element (Game Object) to a location within the contents of a specified list.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
    /// <summary>
    /// Scratch list shared by both actions. Each clears it before copying the array in, so it
    /// holds nothing between calls.
    /// </summary>
    private List<GameObject> list = new List<GameObject>();
  
    public bool Out { get { return true; } }

    #region Actions

    /// <summary>
    /// Appends Target at the end; Index is not read. A null list is treated as an empty one.
    /// </summary>
    [FriendlyNameAttribute("Add To List")]
    public void AddToList
    (
        [FriendlyNameAttribute("Target", "The Target variable to add to the list.")] GameObject Target, 
        [FriendlyNameAttribute("Index", "The index or position at which the element should be added.")] int Index, 
        [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList, 
        [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount
    )
    {
        list.Clear();

        if (GameObjectList != null)
        {
            list.AddRange(GameObjectList);
        }

        list.Add(Target);

        GameObjectList = list.ToArray();

        ListCount = GameObjectList.Length;
    }

    [FriendlyNameAttribute("Add At Index")]
    public void AddAtIndex
    (
        [FriendlyNameAttribute("Target", "The Target variable to add to the list.")] GameObject Target, 
        [FriendlyNameAttribute("Index", "The index or position at which the element should be added.")] int Index, 
        [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList, 
        [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount
    )
    {
        ListCount = 0;

        // Index must lie in [0, Length]; Length appends. Out of range, the list is untouched and
        // ListCount reports 0, as RemoveFromListGameObject's RemoveAtIndex does.
        if (GameObjectList != null && Index > -1 && Index <= GameObjectList.Length)
        {
            list.Clear();

            list.AddRange(GameObjectList);

            list.Insert(Index, Target);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
    }

    #endregion
}
