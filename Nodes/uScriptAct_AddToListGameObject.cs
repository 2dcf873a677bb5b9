/*
 * Declares a uScript logic node listed under Actions/Variables/Lists/GameObject; its class body
 * defines no members.
 */
using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// These attributes give only the node's palette path, display name and tooltip.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyNameAttribute("Add To List (Game Object)", "Adds an element (Game Object) to a location within the contents of a specified list.")]
[NodeToolTip("Adds an element (Game Object) to a location within the contents of a specified list.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
}
