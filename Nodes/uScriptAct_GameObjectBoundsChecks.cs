using System;
using UnityEngine;


/// <summary>
/// Node that tests a target's bounds against a box built from Center and Extent, firing one of two
/// events per test.
/// </summary>
[NodePath("Actions/GameObjects")]
[FriendlyName("Bounds Checks", "Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
public class uScriptAct_GameObjectBoundsChecks : uScriptLogic
{
	public bool Out { get { return true; } }

	public delegate void uScriptEventHandler(object sender,System.EventArgs args);

	[FriendlyName("Intersection")]
	public event uScriptEventHandler Intersection;

	[FriendlyName("No Intersection")]
	public event uScriptEventHandler NoIntersection;

	[FriendlyName("Containment")]
	public event uScriptEventHandler Containment;

	[FriendlyName("No Containment")]
	public event uScriptEventHandler NoContainment;

	[FriendlyName("Intersect")]
	public void Intersect( [FriendlyName( "Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center, [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent, [FriendlyName(  "Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target  )
	{
		// if the Target game object is not defined so exit
		if (target == null)
			return;

		Bounds targetBounds;
		// Unity's Bounds constructor takes a full size, so the Extent input is used as the box
		// size here. An Extent of (2,2,2) gives a box reaching 1 unit from Center.
		Bounds checkBounds = new Bounds(center, extent);

		// if we don't succeed in getting either the collider or render bounds then exit
		if (!GetBounds(target, out targetBounds))
			return;

		// test for intersection and fire the appropriate event
		if (targetBounds.Intersects(checkBounds))
		{
			// Events with no subscribers are skipped so that an unwired output does not throw.
			if (Intersection != null)
				Intersection.Invoke(this, System.EventArgs.Empty);
		}
		else
		{
			if (NoIntersection != null)
				NoIntersection.Invoke(this, System.EventArgs.Empty);
		}
	}

	
	/// <summary>
	/// Only the Center point is tested, so Extent has no effect on this result.
	/// </summary>
	[FriendlyName("Contains")]
	public void Contains( [FriendlyName( "Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center, [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent, [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target  )
	{
		// if the Target game object is not defined so exit
		if (target == null)
			return;

		Bounds targetBounds;

		// if we don't succeed in getting either the collider or render bounds then exit
		if (!GetBounds(target, out targetBounds))
			return;

		// test for containment and fire the appropriate event
		if (targetBounds.Contains(center))
		{
			if (Containment != null)
				Containment.Invoke( this, System.EventArgs.Empty);         
		}
		else
		{
			if (NoContainment != null)
				NoContainment.Invoke(this, System.EventArgs.Empty);
		}
	}

	/// <summary>
	/// Picks the first bounds source in the order 3D collider, 2D collider, renderer. It returns
	/// false with an empty Bounds when none exists, and callers then fire no event at all.
	/// </summary>
	bool GetBounds(GameObject target, out Bounds bounds)
	{
		bool success = false;
		bounds = new Bounds();

		// test to see if we have a collider and if so use its bounds
		if (target.GetComponent<Collider>() != null)
		{
			bounds = target.GetComponent<Collider>().bounds;
			success = true;
		}

		// test to see if we have a 2D collider and if so use its bounds
		else if (target.GetComponent<Collider2D>() != null)
		{
			bounds = target.GetComponent<Collider2D>().bounds;
			success = true;
		}

		// test to see if we have a render and if so use its bounds
		else if (target.GetComponent<Renderer>() != null)
		{
			bounds = target.GetComponent<Renderer>().bounds;
			success = true;
		}

		// return the result
		return success;
	}
}
