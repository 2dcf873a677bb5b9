/*
 * Removes a run of Count Game Objects starting at Index from an array passed by reference and
 * returns the removed elements separately. The run is clamped so it never passes the end of the
 * array, and invalid input leaves the array alone and yields an empty removed array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Studio")]
[NodeToolTip("Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
[FriendlyNameAttribute("Remove Range From List (Game Object)", "Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
[NodePath("Actions/Variables/Lists/GameObject")]
public class uScriptAct_RemoveRangeFromListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    #region Actions

    [FriendlyNameAttribute("Remove Range At Index")]
    public void In
    (
        [FriendlyNameAttribute("Index", "The index or position at which the range of elements to be removed will start.")] int Index, 
        [DefaultValue(1), FriendlyNameAttribute("Count", "The number of elements to be removed starting at the Index.")] int Count, 
        [FriendlyNameAttribute("List", "The list to modify.")]  ref GameObject[] GameObjectList,
        [FriendlyNameAttribute("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount, 
        [FriendlyNameAttribute("Removed", "The list of elements that were removed from the range within the specified List.")] out GameObject[] RemovedList
    )
    {
        ListCount = 0;

        if (GameObjectList != null && Index > -1 && Index < GameObjectList.Length && Count > 0)
        {
            list.Clear();

            list.AddRange(GameObjectList);

            // Shortens the run to what remains after Index, e.g. Length 5, Index 3, Count 10 gives
            // Count 2, so elements 3 and 4 are removed.
            Count = Mathf.Clamp(Count, 1, GameObjectList.Length - Index);

            // Copied out before RemoveRange so the removed elements can still be read.
            RemovedList = list.GetRange(Index, Count).ToArray();

            list.RemoveRange(Index, Count);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
        else
        {
            // Every path assigns the out parameter; here the caller receives an empty array rather
            // than null.
            RemovedList = new GameObject[0];
        }
    }

    #endregion

    /// <summary>
    /// Scratch list cleared at the start of each call and rebuilt from the caller's array.
    /// </summary>
    private List<GameObject> list = new List<GameObject>();
}
