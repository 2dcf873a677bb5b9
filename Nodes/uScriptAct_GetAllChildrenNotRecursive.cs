/*
 * Collects the direct children of the Target's transform into a new array, in transform order,
 * along with the first child and the child count. It then sets the flag behind the Children Found
 * and Children Not Found sockets. Grandchildren are not visited.
 */
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns all the children Game Objects of a parent Game Object.")]
[FriendlyName("Get All Children (Not Recursive)", "Returns all the child Game Objects of a parent Game Object.\n\n\"Children Found\" will fire if one (or more) child Game Object is found, otherwise \"Children Not Found\" will fire.")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_GetAllChildrenNotRecursive : uScriptLogic
{
  /// <summary>
  /// Reset to false at the top of In and set true only at its end, so Out reads false while a call
  /// is still under way.
  /// </summary>
  bool m_Out = false;
	public bool Out { get { return m_Out; } }

  /// <summary>
  /// Both result sockets read this flag, so exactly one of Children Found and Children Not Found is
  /// true after a call; a null Target leaves it false.
  /// </summary>
  bool m_True = false;
  [FriendlyName("Children Found")]
  public bool ChildrenFound { get { return m_True; } }

  [FriendlyName("Children Not Found")]
  public bool ChildrenNotFound { get { return !m_True; } }

	/// <summary>
	/// Handed out for a null Target instead of null, and every such call returns this same
	/// zero-length instance.
	/// </summary>
	GameObject[] empty = new GameObject[0];

	public void In( [FriendlyName("Target", "The parent Game Object you wish to search for children Game Objects on.")] GameObject Target
                          , [FriendlyName("First Child", "The first child in the list of Children.")] out GameObject FirstChild
                          , [FriendlyName("Children", "Assigns found child Game Objects to the attached variable.")] out GameObject[] Children
                          , [FriendlyName("Children Count", "Sets the total number of child Game Objects found to the attached variable.")]  [SocketState(false, false)] out int ChildrenCount )
	{
    m_Out = false;
    m_True = false;

		if (null != Target)
		{
      Transform trans = Target.transform;

      ChildrenCount = trans.childCount;
      // A fresh array per call, sized from childCount. With three children the loop fills indices
      // 0 to 2 and FirstChild becomes index 0.
      Children = new GameObject[ChildrenCount];

      for (int i=0; i<ChildrenCount; i++)
      {
        Children[i] = trans.GetChild(i).gameObject;
      }

      m_True = ChildrenCount > 0;
      if (m_True)
      {
        FirstChild = Children[0];
      }
      else
      {
        FirstChild = null;
      }
    }
    else
    {
			uScriptDebug.Log( "(Node - Get All Children): The specified Target Game Object could not be found (was null). Did you specify a valid Game Object?", uScriptDebug.Type.Warning );
      FirstChild = null;
      Children = empty;
      ChildrenCount = 0;
    }


    m_Out = true;
	}
}
