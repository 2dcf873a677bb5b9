/*
 * Runs a counted loop once per In call, synchronously, from a clamped starting value up to (but
 * not including) the final value, or back down in reverse. If the optional listener object has a
 * uScript_ForLoop component, each pass goes to that component's HandleIteration with the index,
 * and then to HandleFinally. Otherwise this node's own Iterate and Finally events fire. The
 * iteration and finalIteration fields are shared with Stop, which ends a running loop early by
 * moving the index to the end bound.
 */
using UnityEngine;

using System;

/// <summary>
/// For Loop node. Implements a simple ForLoop-esque node which can trigger iterations of logic given a starting value and ending value.
/// </summary>
[NodePath("Conditions/Loops")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
[FriendlyName("For Loop", "Triggers its Iteration output repeatedly based off the number of iterations defined by its Starting and Final value inputs.")]
public class uScriptCon_ForLoop : uScriptLogic
{
	/// <summary>
	/// Raised once per pass only when no listener component is in use. Handlers get this node as
	/// sender and no index.
	/// </summary>
	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;

	/// <summary>
	/// Raised once after the loop in the no-listener branch, even when zero passes ran or Iterate
	/// has no subscribers.
	/// </summary>
	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;

	/// <summary>
	/// Current loop index. After a full run it sits one step past the last pass, e.g. 4 after a
	/// forward run of 0..3, or -1 after a reverse run of 3..0.
	/// </summary>
	private int iteration;
    private int finalIteration;
    /// <summary>
    /// The last listener object whose component was found, and that component. They let repeated
    /// calls with the same object skip GetComponent.
    /// </summary>
    private GameObject cachedObj;
    private uScript_ForLoop cachedComp;

	public void In([FriendlyName("Starting Value", "The staring iteration value.")] int startingValue,
					[FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue,
					[SocketState(false,false)] [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]  bool reverseIteration,
					[SocketState(false,false)] [FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")]  GameObject eventListener)
	{
        // if we have an event listener then set that up first
        uScript_ForLoop forLoopComp = null;
        if (eventListener != null)
        {
            forLoopComp = (eventListener==cachedObj) ? cachedComp : eventListener.GetComponent<uScript_ForLoop>();
            // The cache changes only on a successful lookup. A listener without the component
            // leaves the cache as it was and forLoopComp null.
            if (forLoopComp != null)
            {
                cachedObj = eventListener;
                cachedComp = forLoopComp;
            }
        }

        // A null component, meaning no listener or a listener lacking uScript_ForLoop, takes the
        // else branch and fires this node's own sockets instead.
        if (forLoopComp!=null) {
            // if we have an event listener then use it
            if (forLoopComp.HasIterationHandler)
            {
                if (!reverseIteration)
                {
                    this.finalIteration = endingValue;
                    // Negative starts are clamped to 0. For example, start -3 and end 4 give
                    // indices 0, 1, 2, 3. When end is at or below the clamped start, there are no
                    // passes.
                    this.iteration = Mathf.Max(0, startingValue);
                    while (this.iteration < this.finalIteration)
                    {
                        forLoopComp.HandleIteration(iteration);
                        this.iteration++;
                    }
                }
                else
                {
                    this.finalIteration = Mathf.Max(0, startingValue);
                    // Reverse covers the same range from the top down: start -3 and end 4 give 3,
                    // 2, 1, 0.
                    this.iteration = endingValue-1;
                    while (this.iteration  >= this.finalIteration)
                    {
                        forLoopComp.HandleIteration(iteration);
                        this.iteration--;
                    }
                }
            }

            if (forLoopComp.HasFinallyHandler)
            {
                // Receives the index left after the loop, not the last index handled. It still
                // runs when there is no iteration handler.
                forLoopComp.HandleFinally(iteration);
            }
        } else {
            // otherwise normal behavior without an event listener component
            if (this.Iterate != null)
            {
                if (!reverseIteration)
                {
                    this.finalIteration = endingValue;
                    this.iteration = Mathf.Max(0, startingValue);
                    while (this.iteration < this.finalIteration)
                    {
                        this.Iterate(this, EventArgs.Empty);
                        this.iteration++;
                    }
                }
                else
                {
                    this.finalIteration = Mathf.Max(0, startingValue);
                    this.iteration = endingValue-1;
                    while (this.iteration >= this.finalIteration)
                    {
                        this.Iterate(this, EventArgs.Empty);
                        this.iteration--;
                    }
                }

            }

            if (this.Finally != null)
            {
                this.Finally(this, EventArgs.Empty);
            }
        }
	}

	public void Stop([FriendlyName("Starting Value", "The staring iteration value.")] int startingValue,
					[FriendlyName("Final Value", "The value at which iteration should be terminated.")] int endingValue,
					[SocketState(false,false)] [FriendlyName("Reverse", "Should the iteration loop in reverse? If true then the iteration index will be decremented rather than incremented.")]  bool reverseIteration,
					[SocketState(false,false)] [FriendlyName("Event Listener", "The an optional Event Listener Game Object that must contain a For Loop Event handler (uScript_ForLoop). \nNOTE - If this object is defined then only its For Loop Event's sockets will be triggered. This condition block's sockets will NOT be triggered.")]  GameObject eventListener)
	{
		// The loop runs inside In with no yield, so this only has an effect when called from an
		// iteration handler during a pass. Setting the index to the bound makes the next step fail
		// the loop test: forward gives final+1 < final, reverse gives final-1 >= final. Finally
		// still fires afterwards.
		this.iteration = this.finalIteration;
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

}
