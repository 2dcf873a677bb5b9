/*
 * Runs a loop driven by events: Loop keeps raising Iterate until the shared looping flag is
 * cleared, and Stop clears it and then raises Finally. Loop blocks until the loop ends, so it ends
 * early only if something clears the flag while Iterate runs, such as an Iterate handler calling
 * Stop.
 */
using System;
using UnityEngine;
using ArrayExtensions;
using MiniJSON;

[NodeCopyright("Copyright 2015 by Example Games")]
[NodePath("Conditions/Loops")]
[FriendlyName("Do Loop", "Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
[NodeToolTip("Triggers its Iteration output repeatedly on the activation of its Loop socket until its Stop is activated.")]
public class uScriptCon_DoLoop : uScriptLogic
{
   //Events: Declare events to match the outputs.
    public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Iterate")]
    public event uScriptEventHandler Iterate;
	[FriendlyName("Finally")]
    public event uScriptEventHandler Finally;

    /// <summary>
    /// Shared between Loop and Stop. When Stop clears it, the while loop exits after the current
    /// Iterate call returns.
    /// </summary>
    private bool looping = false;


    public void Loop()
    {
        // With no Iterate subscribers nothing runs and looping is left unchanged.
        if (Iterate != null)
        {

            looping = true;

            var start = Time.realtimeSinceStartup; // safety

            while (looping)
            {
                Iterate(this, EventArgs.Empty);

                // Hard limit of 10 seconds of real time. If Stop never runs, the loop exits after
                // the first iteration that ends past 10 s, without raising Finally.
                if ((Time.realtimeSinceStartup - start) > 10) // safety
                    looping = false;
            }            
        }
    }
    public void Stop()
    {
        looping = false;

        if (Finally != null)
            Finally(this, EventArgs.Empty);
    }
}
