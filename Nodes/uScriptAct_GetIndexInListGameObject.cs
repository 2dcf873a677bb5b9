/*
 * Declares a graph node listed under the GameObject list actions; its class body adds no members
 * to what uScriptLogic provides.
 */
using UnityEngine;


[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyNameAttribute("Get Index In List (Game Object)", "Finds the position of an element (Game Object) within the contents of a specified list.")]
[NodeToolTip("Finds the position of an element (Game Object) within the contents of a specified list.")]
public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
}
