/*
 * Walks an array of GameObjects by index, forward or in reverse, and passes each non-null entry
 * with its index to the listener object's uScript_ForLoopGameObject component. It then passes the
 * end index and an end element to HandleFinally. This node has no per-item output of its own, so
 * iteration happens only through that component. Its Finally event fires after every call that has
 * a non-null list. Stop shares the iteration and finalIteration fields to cut a running loop
 * short.
 */
using UnityEngine;

using System;

/// <summary>
/// For Loop node for iterating through Game Objects.
/// </summary>
[NodePath("Conditions/Loops")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List.")]
[FriendlyName("For Loop (GameObject)", "Triggers the Iteration output on an associated For Loop for Game Objects event block repeatedly based off the number of objects contained in the input List")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
	/// <summary>
	/// Fired whether or not a listener component was found, but not when the list is null.
	/// </summary>
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;

	private int iteration;
    private int finalIteration;
    /// <summary>
    /// The last listener object whose component was found, reused to skip GetComponent on repeated
    /// calls with the same object.
    /// </summary>
    private GameObject cachedObj;
    private uScript_ForLoopGameObject cachedComp;

	public void In([FriendlyName("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList,
					[SocketState(false,false)] [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]  bool reverseIteration,
					[FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]  GameObject eventListener)
    {
        // A null list ends the call before any event, including Finally.
        if (objectList==null) {
            return;
        }

        // if we have an event listener then set that up first
        uScript_ForLoopGameObject forLoopComp = null;
        if (eventListener != null)
        {
            forLoopComp = (eventListener==cachedObj) ? cachedComp : eventListener.GetComponent<uScript_ForLoopGameObject>();
            if (forLoopComp != null)
            {
                cachedObj = eventListener;
                cachedComp = forLoopComp;
            }
        }

        if (forLoopComp!=null) {
            if (forLoopComp.HasIterationHandler)
            {
                if (!reverseIteration)
                {
                    this.finalIteration = objectList.Length;
                    this.iteration = 0;
                    while (this.iteration < this.finalIteration)
                    {
                        // Null entries are skipped, but the index still advances, so the listener
                        // sees array positions: [a, null, b] gives calls for 0 and 2.
                        if (objectList[iteration]!=null) {
                            forLoopComp.HandleIteration(iteration,objectList[iteration]);
                        }
                        this.iteration++;
                    }
                }
                else
                {
                    // A bound of -1 lets the reverse loop include index 0. An empty array starts
                    // at -1 and runs no passes.
                    this.finalIteration = -1;
                    this.iteration = objectList.Length-1;
                    while (this.iteration  > this.finalIteration)
                    {
                        if (objectList[iteration]!=null) {
                            forLoopComp.HandleIteration(iteration,objectList[iteration]);
                        }
                        this.iteration--;
                    }
                }
            }

            if (forLoopComp.HasFinallyHandler)
            {
                if (!reverseIteration)
                {
                    // The index after a full forward run equals Length. The element sent is the
                    // last array entry, which may itself be null; an empty list sends null.
                    forLoopComp.HandleFinally(iteration, objectList.Length>0?objectList[objectList.Length-1]:null);
                }
                else
                {
                    // After a full reverse run the index is -1, and the element sent is the first
                    // array entry.
                    forLoopComp.HandleFinally(iteration, objectList.Length>0?objectList[0]:null);
                }
            }
        }

        if (this.Finally != null)
        {
            this.Finally(this, EventArgs.Empty);
        }
	}

	public void Stop([FriendlyName("List", "The list of Game Objects that will be iterated over.")] GameObject[] objectList,
					[SocketState(false,false)] [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]  bool reverseIteration,
					[FriendlyName("Event Listener", "The an Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop).")]  GameObject eventListener)
	{
		// Only effective when called from a handler during a pass. Forward becomes Length+1 <
		// Length, and reverse becomes -2 > -1, so the next test ends the loop.
		this.iteration = this.finalIteration;
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

}
