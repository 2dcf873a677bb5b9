/*
 * Graph action node that counts the direct children of a Transform, either all of them or only
 * those whose objects are active in the hierarchy.
 */
using UnityEngine;
using System;




[NodePath("Actions/Variables/Transform")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the Target Transform's child count. Optionally returns the count of active children.")]
[FriendlyName("Get Child Count", "Returns the Target Transform's child count. Optionally returns the count of active children.")]
[System.Serializable]
	public class uScriptAct_GetTransformChildCount : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Transform.")] Transform targetTransform,
			[SocketState(false, false)]
			[FriendlyName("Active Only", "Indicates that the count provided should only include active child Transforms.")] bool activeChildrenOnly,
			[FriendlyName("Child Count", "The count of child Transforms for the specified Target Transform.")] out int childCount
		)
		{
			childCount = 0;

			if (targetTransform == null) { return; }

			// Without the filter the count is read directly from childCount, with no loop.
			if (!activeChildrenOnly)
			{
				childCount = targetTransform.childCount;

				return;
			}

			Transform childTransform = null;

			int totalChildren = targetTransform.childCount;

			for (int ii = 0; ii < totalChildren; ii++)
			{
				childTransform = targetTransform.GetChild(ii);

				if (childTransform == null) { continue; }

				// activeInHierarchy also requires every ancestor to be active, so if the target
				// itself is inactive, every child is skipped and the count is 0.
				if (!childTransform.gameObject.activeInHierarchy) { continue; }

				childCount++;
			}
		}
	}
